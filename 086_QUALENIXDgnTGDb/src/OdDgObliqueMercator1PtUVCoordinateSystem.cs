/*
 * Exposes a native coordinate-system object to .NET and lets .NET subclasses override its virtual
 * methods. Each public accessor calls a TG_Db_GlobalsPINVOKE function with the stored swigCPtr,
 * then checks SWIGPendingException so that a native failure surfaces as a managed exception. For
 * subclassing, SwigDirectorConnect uses reflection to find which virtual methods the runtime type
 * overrides. It hands native code one delegate per overridden method. Native code then calls back
 * through the private SwigDirectorMethod* adapters, which turn pointers and ints into managed
 * types and report managed exceptions back to the native side. Dispose deletes the native object
 * only while this wrapper owns it.
 */
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
  public class OdDgObliqueMercator1PtUVCoordinateSystem : OdDgGeoDataCoordinateSystem {
    /// <summary>
    /// Pointer to the native object exactly as given to the constructor, kept apart from the upcast
    /// pointer the base class holds. Every native call in this class passes this value. Dispose
    /// resets it to IntPtr.Zero once the object is released, and getCPtr hands it to other
    /// wrappers.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// There is one delegate field per overridable method, and field N pairs with swigMethodTypesN
    /// and with callback slot N on the native side. SwigDirectorConnect fills a field only when a
    /// derived type overrides that method and leaves it null otherwise. Keeping the delegates in
    /// instance fields keeps them reachable for as long as this wrapper lives, which matters while
    /// native code holds function pointers made from them.
    /// </summary>
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_0 swigDelegate0;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_1 swigDelegate1;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_2 swigDelegate2;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_3 swigDelegate3;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_4 swigDelegate4;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_5 swigDelegate5;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_6 swigDelegate6;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_7 swigDelegate7;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_8 swigDelegate8;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_9 swigDelegate9;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_10 swigDelegate10;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_11 swigDelegate11;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_12 swigDelegate12;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_13 swigDelegate13;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_14 swigDelegate14;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_15 swigDelegate15;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_16 swigDelegate16;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_17 swigDelegate17;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_18 swigDelegate18;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_19 swigDelegate19;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_20 swigDelegate20;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_21 swigDelegate21;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_22 swigDelegate22;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_23 swigDelegate23;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_24 swigDelegate24;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_25 swigDelegate25;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_26 swigDelegate26;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_27 swigDelegate27;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_28 swigDelegate28;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_29 swigDelegate29;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_30 swigDelegate30;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_31 swigDelegate31;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_32 swigDelegate32;
    private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_33 swigDelegate33;
    
    private object locker = new object();
    
    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer as converted by the
    /// native upcast helper, while swigCPtr keeps cPtr unchanged. As a result, base-class calls and
    /// this class's calls each use the address their own native functions take. cMemoryOwn goes to
    /// the base class; Dispose later deletes the native object only while swigCMemOwn is true.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgObliqueMercator1PtUVCoordinateSystem(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to pass into native calls. A null wrapper becomes a HandleRef around
    /// IntPtr.Zero, so native code receives a null pointer instead of the call failing with a
    /// managed null dereference.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgObliqueMercator1PtUVCoordinateSystem obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object at most once. While holding the lock, a non-zero handle with
    /// ownership set leads to a native delete. Ownership is cleared before the delete so that a
    /// repeated call cannot delete again. The handle is then zeroed whether or not this wrapper
    /// owned the object, so any later Dispose skips the whole block. base.Dispose runs every time,
    /// even when the handle was already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Locks on the wrapper itself, so two threads disposing the same instance run one after the
      // other and cannot both see a non-zero handle.
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgObliqueMercator1PtUVCoordinateSystem(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Casts pObj on the native side and wraps the pointer that comes back. The new modifier hides
    /// the base class's static cast, so calling it through this type yields this type. pObj reaches
    /// native code as its handle, so null arrives as a null pointer.
    /// </summary>
    public new static OdDgObliqueMercator1PtUVCoordinateSystem cast(OdRxObject pObj) {
      OdDgObliqueMercator1PtUVCoordinateSystem ret = Helpers.GetRXObject<OdDgObliqueMercator1PtUVCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native functions record an error rather than throwing across the boundary. This check,
      // which follows every native call in the file, turns a recorded error into a managed
      // exception, and the computed ret is dropped in that case.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for this type. Because it is static and hides the base
    /// version, the type named at compile time picks which descriptor comes back. This differs from
    /// isA, which is virtual and follows the runtime object.
    /// </summary>
    public new static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the runtime class descriptor. If a .NET subclass overrides isA, the explicit native
    /// entry is called, which runs this class's native implementation directly. The ordinary
    /// virtual entry would dispatch back through the callback into the override, so an override
    /// calling base.isA() would keep calling itself. Without an override, the plain virtual entry
    /// is used.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_isASwigExplicitOdDgObliqueMercator1PtUVCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same routing as isA. An overriding subclass gets the explicit native implementation
    /// when it calls base.queryX, and other instances use the ordinary virtual entry. protocolClass
    /// is sent as its handle.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_queryXSwigExplicitOdDgObliqueMercator1PtUVCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory: the native side allocates a new instance, and the returned pointer is
    /// wrapped. It passes the same GetRXObject flags as cast.
    /// </summary>
    public static OdDgObliqueMercator1PtUVCoordinateSystem createObject() {
      OdDgObliqueMercator1PtUVCoordinateSystem ret = Helpers.GetRXObject<OdDgObliqueMercator1PtUVCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the value from the native object each time, since no managed copy is kept. Changes
    /// made natively or through another wrapper over the same pointer therefore show up at once. It
    /// is virtual, and native code reaches an override through callback slot 20.
    /// </summary>
    public virtual double getCentralPointLongitude() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getCentralPointLongitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends dValue to the native object unchanged; any range rule for the value is left to native
    /// code. Native code reaches an override through slot 21.
    /// </summary>
    public virtual void setCentralPointLongitude(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setCentralPointLongitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses the same pass-through read as the longitude getter; an override is reached natively
    /// through slot 22.
    /// </summary>
    public virtual double getCentralPointLatitude() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getCentralPointLatitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the value unchanged with no managed range check; an override is reached through slot
    /// 23.
    /// </summary>
    public virtual void setCentralPointLatitude(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setCentralPointLatitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The false easting and northing accessors below follow the same pattern. The double crosses
    /// the boundary as is, with no unit conversion on the managed side, and overrides map to slots
    /// 24 to 27.
    /// </summary>
    public virtual double getFalseEasting() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getFalseEasting(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFalseEasting(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setFalseEasting(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getFalseNorthing() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getFalseNorthing(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFalseNorthing(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The angle is passed in whatever unit native code stores; nothing here converts between
    /// degrees and radians. Overrides map to slots 28 and 29.
    /// </summary>
    public virtual double getAzimuth() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getAzimuth(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setAzimuth(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setAzimuth(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No managed check that the factor is positive or non-zero; a zero goes to native code
    /// unchanged. Overrides map to slots 30 and 31.
    /// </summary>
    public virtual double getScaleReduction() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getScaleReduction(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setScaleReduction(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setScaleReduction(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native code returns an int, which is cast to the enum. C# accepts any integer in an enum, so
    /// a value with no named member comes back as that bare number rather than failing. For
    /// example, a native 9 would yield the enum value 9 even if no member equals 9.
    /// </summary>
    public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
      OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getQuadrant(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is sent as its underlying int. The cast does not check that iQuadrant is a named
    /// member, so any integer reaches native code.
    /// </summary>
    public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
      TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static lookup of a native object's class name from a raw pointer, which needs no wrapper
    /// instance. It is protected so that derived wrappers can call it too.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds the callback table native code uses to reach .NET overrides. Each line pairs a method
    /// name with the parameter array of the same index. It creates the delegate only if the runtime
    /// type overrides that method, so native calls to untouched methods stay entirely native.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each adapter passed here is an instance method, so the delegate binds this wrapper, and
      // native calls land on the right managed object.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_4(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_5(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_6(SwigDirectorMethodgetGroupName);
      if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_7(SwigDirectorMethodsetGroupName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_8(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_9(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_10(SwigDirectorMethodgetSource);
      if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_11(SwigDirectorMethodsetSource);
      if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_12(SwigDirectorMethodgetUnits);
      // setUnits is checked twice: index 13 is the string overload and index 14 the unit-type enum
      // overload. Because the name is the same, only the parameter arrays tell the two apart in
      // the reflection lookup.
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
      if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
      if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
      if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_17(SwigDirectorMethodgetParameters);
      if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
      if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_19(SwigDirectorMethodgetExternalData);
      if (SwigDerivedClassHasMethod("getCentralPointLongitude", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_20(SwigDirectorMethodgetCentralPointLongitude);
      if (SwigDerivedClassHasMethod("setCentralPointLongitude", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_21(SwigDirectorMethodsetCentralPointLongitude);
      if (SwigDerivedClassHasMethod("getCentralPointLatitude", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_22(SwigDirectorMethodgetCentralPointLatitude);
      if (SwigDerivedClassHasMethod("setCentralPointLatitude", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_23(SwigDirectorMethodsetCentralPointLatitude);
      if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
      if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
      if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
      if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
      if (SwigDerivedClassHasMethod("getAzimuth", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_28(SwigDirectorMethodgetAzimuth);
      if (SwigDerivedClassHasMethod("setAzimuth", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_29(SwigDirectorMethodsetAzimuth);
      if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_30(SwigDirectorMethodgetScaleReduction);
      if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_31(SwigDirectorMethodsetScaleReduction);
      if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_32(SwigDirectorMethodgetQuadrant);
      if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_33(SwigDirectorMethodsetQuadrant);
      // All 34 fields are handed over in one call and in index order, null or not, and that order
      // has to match the slots of the native connect function. A subclass that overrides nothing
      // still connects, with every slot null.
      TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
    }

    /// <summary>
    /// Tells whether the runtime type overrides a method. GetMethod searches public and non-public
    /// instance methods whose parameters exactly match methodTypes, and the result's declaring type
    /// is compared with this class. For example, on a plain instance getAzimuth is declared here,
    /// and IsSubclassOf is false for the same type. If class Sub derives from this class and
    /// overrides getAzimuth, DeclaringType is Sub and the result is true. An override in any
    /// intermediate subclass counts as well.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator1PtUVCoordinateSystem));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native-to-managed entry for queryX. It wraps the incoming pointer, calls the virtual queryX
    /// (which reaches the subclass override) and returns the raw address held by the result's
    /// handle. There is no try block here, so exceptions are not converted by this adapter.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw address of the descriptor the override gives back; like queryX, it has no
    /// exception conversion.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Native-to-managed entry for copyFrom. Any managed exception is caught and reported to native
    /// code: the three listed library error types go through throw_native_OdError, and anything
    /// else goes as its ToString text through throw_native_exception_string. Catch clauses are
    /// tried top to bottom and the first match wins. The same block wraps every setter adapter
    /// below.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the projection type as its int value, since enums cross the boundary as plain
    /// integers.
    /// </summary>
    private int SwigDirectorMethodgetProjectionType() {
      return (int)getProjectionType();
    }

    /// <summary>
    /// The string result is marshaled as a null-terminated UTF-16 string, as LPWStr specifies. The
    /// group name, description and source getters below do the same.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// The incoming UTF-16 string is marshaled into a managed string before setName runs. Errors
    /// are reported as in the copyFrom adapter, and the group name, description and source setters
    /// below follow the same pattern.
    /// </summary>
    private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
      try {
        setName(strName);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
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
        setGroupName(strGrName);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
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
        setDescription(strDesc);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSource() {
      return getSource();
    }

    private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
      try {
        setSource(strSource);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the unit type as its int value for the native caller.
    /// </summary>
    private int SwigDirectorMethodgetUnits() {
      return (int)getUnits();
    }

    /// <summary>
    /// Adapter for the string overload of setUnits, reached through slot 13.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
      try {
        setUnits(strUnitName);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Adapter for the enum overload, reached through slot 14. The int is cast back to the unit
    /// enum without checking that it names a member.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
      try {
        setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the address held by the wrapper that getGeodeticExtents produced. The body is an
    /// immediately invoked Func so that try/catch can sit inside an expression. Each catch reports
    /// the error to native code and then rethrows e, because every path of the lambda must either
    /// return a value or throw.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
      return ((System.Func<System.IntPtr>) (() => { try { System.Runtime.InteropServices.HandleRef tmp = OdGeExtents2d.getCPtr(getGeodeticExtents()); return tmp.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
    }

    /// <summary>
    /// Wraps the incoming native extents before calling the virtual setter. The wrapper gets false
    /// in the position this class's own constructor uses for ownership, so it is not the owner of
    /// memory the native caller still holds.
    /// </summary>
    private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
      try {
        setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Uses the same immediately invoked pattern as getGeodeticExtents, returning the address held
    /// by the parameter array's wrapper.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgetParameters() {
      return ((System.Func<System.IntPtr>) (() => { try { System.Runtime.InteropServices.HandleRef tmp = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()); return tmp.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
    }

    /// <summary>
    /// Wraps the incoming pointer with false in the ownership position, as the extents setter does,
    /// then passes it to the virtual setter.
    /// </summary>
    private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
      try {
        setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same pattern as getParameters, for the external-data object.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgetExternalData() {
      return ((System.Func<System.IntPtr>) (() => { try { System.Runtime.InteropServices.HandleRef tmp = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()); return tmp.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
    }

    /// <summary>
    /// The double getter adapters call the virtual getter and return its result with no try block.
    /// An exception thrown there is therefore not turned into a native error here.
    /// </summary>
    private double SwigDirectorMethodgetCentralPointLongitude() {
      return getCentralPointLongitude();
    }

    /// <summary>
    /// The double setter adapters pass the value straight through inside the same error-reporting
    /// block as copyFrom.
    /// </summary>
    private void SwigDirectorMethodsetCentralPointLongitude(double dValue) {
      try {
        setCentralPointLongitude(dValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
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
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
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
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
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
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private double SwigDirectorMethodgetAzimuth() {
      return getAzimuth();
    }

    private void SwigDirectorMethodsetAzimuth(double dValue) {
      try {
        setAzimuth(dValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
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
        setScaleReduction(dValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the quadrant enum as its int for the native caller.
    /// </summary>
    private int SwigDirectorMethodgetQuadrant() {
      return (int)getQuadrant();
    }

    /// <summary>
    /// The int from native code is cast back to the quadrant enum without checking that it names a
    /// member.
    /// </summary>
    private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
      try {
        setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    // Delegate type definitions
    public delegate System.IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_0(System.IntPtr protocolClass);
    /// <summary>
    /// The signature of delegate N mirrors native callback slot N: pointers become IntPtr, enums
    /// become int and strings become LPWStr. Changing one of them would break its match with the
    /// native slot.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_1();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_2(System.IntPtr pSource);
    public delegate int SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_3();
    /// <summary>
    /// The LPWStr attribute on the delegate type governs how the string is marshaled when native
    /// code calls the function pointer made from this delegate.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_4();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_6();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_8();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_10();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
    public delegate int SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_12();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
    /// <summary>
    /// The enum parameter crosses as int here; the adapter casts it back to the unit type.
    /// </summary>
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_14(int uUnits);
    /// <summary>
    /// Returns a raw address. The managed object behind it is reached only through the wrapper the
    /// adapter obtained.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_15();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_16(System.IntPtr extGeodetic);
    public delegate System.IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_17();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_18(System.IntPtr data);
    public delegate System.IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_19();
    public delegate double SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_20();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_21(double dValue);
    public delegate double SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_22();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_23(double dValue);
    public delegate double SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_24();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_25(double dValue);
    public delegate double SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_26();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_27(double dValue);
    public delegate double SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_28();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_29(double dValue);
    public delegate double SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_30();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_31(double dValue);
    public delegate int SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_32();
    public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_33(int iQuadrant);
    /// <summary>
    /// These are the parameter lists for the reflection lookup, one per delegate index. Array N has
    /// to match the managed signature of the method named on line N of SwigDirectorConnect;
    /// otherwise the lookup would find a different overload or none.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    /// <summary>
    /// An empty array selects the parameterless overload of the named method.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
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
    /// This uses the managed enum type, not int, because the lookup matches the public setUnits
    /// signature rather than the delegate's.
    /// </summary>
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdGeExtents2d) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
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
    /// <summary>
    /// This also uses the enum type, so it matches the public setQuadrant override rather than the
    /// int the delegate carries.
    /// </summary>
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  }
}
