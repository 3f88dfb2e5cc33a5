/*
 * Wraps a native polar stereographic coordinate system object in a managed class that holds a
 * native pointer. The public getters and setters for origin longitude and latitude, false easting
 * and northing, scale reduction and quadrant forward to entry points in TG_Db_GlobalsPINVOKE, and
 * the native calls made by the public methods are followed by a check that rethrows any pending
 * native error as a managed exception. In the other direction, SwigDirectorConnect uses reflection
 * against fixed parameter signatures to find which virtual methods a managed subclass overrides.
 * It gives native code one delegate per overridden method, so native calls reach those overrides
 * through the SwigDirectorMethod handlers. Those handlers turn raw pointers and integers into
 * managed values and turn managed exceptions back into native errors. Dispose deletes the native
 * object only when this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

#nullable disable
namespace QUALENIX.Dgn.TG_Db;

/// <summary>
/// Managed subclasses may override the virtual members. The reflection checks in this class detect
/// such overrides so that isA, queryX and native callers reach the right implementation.
/// </summary>
public class OdDgPolarStereographicCoordinateSystem : OdDgGeoDataCoordinateSystem
{
  /// <summary>
  /// Handle to the native object as this class sees it, kept apart from the upcast pointer given to
  /// the base. Dispose zeroes it, and getCPtr returns it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Director callback delegates, one per overridable method, where the number N in each field
  /// matches swigMethodTypesN and the delegate type suffix. They are held in fields so they stay
  /// reachable while native code may call through them. A field stays null when its method is not
  /// overridden.
  /// </summary>
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_0 swigDelegate0;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_1 swigDelegate1;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_2 swigDelegate2;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_3 swigDelegate3;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_4 swigDelegate4;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_5 swigDelegate5;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_6 swigDelegate6;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_7 swigDelegate7;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_8 swigDelegate8;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_9 swigDelegate9;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_10 swigDelegate10;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_11 swigDelegate11;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_12 swigDelegate12;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_13 swigDelegate13;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_14 swigDelegate14;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_15 swigDelegate15;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_16 swigDelegate16;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_17 swigDelegate17;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_18 swigDelegate18;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_19 swigDelegate19;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_20 swigDelegate20;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_21 swigDelegate21;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_22 swigDelegate22;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_23 swigDelegate23;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_24 swigDelegate24;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_25 swigDelegate25;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_26 swigDelegate26;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_27 swigDelegate27;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_28 swigDelegate28;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_29 swigDelegate29;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_30 swigDelegate30;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_31 swigDelegate31;
  private OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_32 swigDelegate32;
  /// <summary>
  /// Parameter-type signatures that let SwigDerivedClassHasMethod pick one exact overload by
  /// reflection. An empty array matches a parameterless method, and index 0 holds queryX's single
  /// OdRxClass parameter.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[1]
  {
    typeof (OdRxClass)
  };
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[0];
  private static Type[] swigMethodTypes3 = new Type[1]
  {
    typeof (OdRxObject)
  };
  private static Type[] swigMethodTypes4 = new Type[0];
  private static Type[] swigMethodTypes5 = new Type[0];
  private static Type[] swigMethodTypes6 = new Type[1]
  {
    typeof (string)
  };
  private static Type[] swigMethodTypes7 = new Type[0];
  private static Type[] swigMethodTypes8 = new Type[1]
  {
    typeof (string)
  };
  private static Type[] swigMethodTypes9 = new Type[0];
  private static Type[] swigMethodTypes10 = new Type[1]
  {
    typeof (string)
  };
  private static Type[] swigMethodTypes11 = new Type[0];
  private static Type[] swigMethodTypes12 = new Type[1]
  {
    typeof (string)
  };
  private static Type[] swigMethodTypes13 = new Type[0];
  private static Type[] swigMethodTypes14 = new Type[1]
  {
    typeof (string)
  };
  /// <summary>
  /// setUnits has two overloads, so entries 14 (string) and 15 (unit enum) keep the reflection
  /// lookups for the two apart.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[1]
  {
    typeof (OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)
  };
  private static Type[] swigMethodTypes16 = new Type[0];
  private static Type[] swigMethodTypes17 = new Type[1]
  {
    typeof (OdGeExtents2d)
  };
  private static Type[] swigMethodTypes18 = new Type[0];
  private static Type[] swigMethodTypes19 = new Type[1]
  {
    typeof (OdDgGeoDataCoordinateSystemCSMapsData)
  };
  private static Type[] swigMethodTypes20 = new Type[0];
  private static Type[] swigMethodTypes21 = new Type[0];
  private static Type[] swigMethodTypes22 = new Type[1]
  {
    typeof (double)
  };
  private static Type[] swigMethodTypes23 = new Type[0];
  private static Type[] swigMethodTypes24 = new Type[1]
  {
    typeof (double)
  };
  private static Type[] swigMethodTypes25 = new Type[0];
  private static Type[] swigMethodTypes26 = new Type[1]
  {
    typeof (double)
  };
  private static Type[] swigMethodTypes27 = new Type[0];
  private static Type[] swigMethodTypes28 = new Type[1]
  {
    typeof (double)
  };
  private static Type[] swigMethodTypes29 = new Type[0];
  private static Type[] swigMethodTypes30 = new Type[1]
  {
    typeof (double)
  };
  private static Type[] swigMethodTypes31 = new Type[0];
  /// <summary>
  /// Last signature, for setQuadrant's quadrant enum. There are 33 arrays, numbered 0 to 32,
  /// matching the 33 delegate fields.
  /// </summary>
  private static Type[] swigMethodTypes32 = new Type[1]
  {
    typeof (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)
  };

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native upcast
  /// entry point, while this class keeps the original in swigCPtr. cMemoryOwn goes to the base and
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPolarStereographicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn)
    : base(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn)
  {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle to pass to native entry points. A null wrapper maps to a zero handle, so
  /// native code receives a null pointer instead of the call throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolarStereographicCoordinateSystem obj)
  {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serializes concurrent calls, and the
  /// zero-handle check makes any later call skip straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock (this)
    {
      if (this.swigCPtr.Handle != IntPtr.Zero)
      {
        // Only an owning wrapper deletes the object; one built with cMemoryOwn false just drops
        // the pointer.
        if (this.swigCMemOwn)
        {
          // The flag is cleared before the delete call, so a repeated or re-entrant Dispose cannot
          // delete the same object twice.
          this.swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPolarStereographicCoordinateSystem(this.swigCPtr);
        }
        // After this, getCPtr on this wrapper yields a zero handle.
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup runs on every call, still inside the lock, whether or not this class's
      // handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast an arbitrary object to this type and wraps the result. A null pObj
  /// reaches native code as a null pointer through getCPtr. The second GetRXObject flag is true
  /// here, where desc passes false.
  /// </summary>
  public static OdDgPolarStereographicCoordinateSystem cast(OdRxObject pObj)
  {
    OdDgPolarStereographicCoordinateSystem c = Helpers.GetRXObject<OdDgPolarStereographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are parked as a pending exception instead of crossing the boundary. They are
    // retrieved and thrown here once the call has returned, and the same check follows the other
    // public native calls in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  /// <summary>
  /// Returns the class descriptor for this type; it needs no instance.
  /// </summary>
  public static OdRxClass desc()
  {
    OdRxClass c = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  /// <summary>
  /// Chooses between two native entry points. When a managed subclass overrides isA, the explicit
  /// entry point runs this class's own native implementation; otherwise the ordinary virtual entry
  /// point is used.
  /// </summary>
  public override OdRxClass isA()
  {
    // With the explicit form, a subclass override that calls base.isA() is not routed back into
    // that same override through the director callback.
    OdRxClass e = Helpers.GetRXObject<OdRxClass>(this.SwigDerivedClassHasMethod("isA", OdDgPolarStereographicCoordinateSystem.swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_isASwigExplicitOdDgPolarStereographicCoordinateSystem(this.swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_isA(this.swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return e;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA, keyed on the queryX(OdRxClass) signature. A null
  /// protocolClass reaches native code as a null pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass)
  {
    OdRxObject e = Helpers.GetRXObject<OdRxObject>(this.SwigDerivedClassHasMethod("queryX", OdDgPolarStereographicCoordinateSystem.swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_queryXSwigExplicitOdDgPolarStereographicCoordinateSystem(this.swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_queryX(this.swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return e;
  }

  /// <summary>
  /// Creates a new native instance through the class factory and wraps it with the same GetRXObject
  /// flags as cast.
  /// </summary>
  public static OdDgPolarStereographicCoordinateSystem createObject()
  {
    OdDgPolarStereographicCoordinateSystem c = Helpers.GetRXObject<OdDgPolarStereographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  /// <summary>
  /// Reads the value from the native object on every call, since nothing is cached on the managed
  /// side.
  /// </summary>
  public virtual double getOriginLongitude()
  {
    double c = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getOriginLongitude(this.swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  /// <summary>
  /// Setters share this pattern: the native call stores the value, and the pending check is
  /// inverted, so the normal path returns early and only a pending error reaches the throw. The
  /// managed side performs no range check on the value.
  /// </summary>
  public virtual void setOriginLongitude(double dValue)
  {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_setOriginLongitude(this.swigCPtr, dValue);
    if (!TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      return;
    throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read path as getOriginLongitude, for the origin latitude.
  /// </summary>
  public virtual double getOriginLatitude()
  {
    double c = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getOriginLatitude(this.swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public virtual void setOriginLatitude(double dValue)
  {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_setOriginLatitude(this.swigCPtr, dValue);
    if (!TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      return;
    throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting is read from native storage like the other doubles.
  /// </summary>
  public virtual double getFalseEasting()
  {
    double c = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getFalseEasting(this.swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public virtual void setFalseEasting(double dValue)
  {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_setFalseEasting(this.swigCPtr, dValue);
    if (!TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      return;
    throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False northing follows the same pattern.
  /// </summary>
  public virtual double getFalseNorthing()
  {
    double c = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getFalseNorthing(this.swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public virtual void setFalseNorthing(double dValue)
  {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_setFalseNorthing(this.swigCPtr, dValue);
    if (!TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      return;
    throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale reduction is passed through unchanged in both directions; the wrapper does no arithmetic
  /// on it.
  /// </summary>
  public virtual double getScaleReduction()
  {
    double c = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getScaleReduction(this.swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return c;
  }

  public virtual void setScaleReduction(double dValue)
  {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_setScaleReduction(this.swigCPtr, dValue);
    if (!TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      return;
    throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a plain int.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant()
  {
    int c = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getQuadrant(this.swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // C# does not check enum casts, so an int with no matching member comes back as that raw enum
    // value and no error is raised.
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) c;
  }

  public virtual void setQuadrant(
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant)
  {
    // The enum goes to native code as its underlying int, and an undefined value passes through
    // unchecked.
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_setQuadrant(this.swigCPtr, (int) iQuadrant);
    if (!TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      return;
    throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can be used before any managed object exists
  /// for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)
  {
    // The string comes from native code, with the same pending-error check as the public calls.
    string realClassName = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return realClassName;
  }

  /// <summary>
  /// Registers managed overrides with the native object. Each check creates a delegate only when a
  /// subclass overrides the matching method, so the native connect call receives one slot per
  /// method, null wherever there is no override.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (this.SwigDerivedClassHasMethod("queryX", OdDgPolarStereographicCoordinateSystem.swigMethodTypes0))
      this.swigDelegate0 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_0(this.SwigDirectorMethodqueryX);
    if (this.SwigDerivedClassHasMethod("isA", OdDgPolarStereographicCoordinateSystem.swigMethodTypes1))
      this.swigDelegate1 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_1(this.SwigDirectorMethodisA);
    if (this.SwigDerivedClassHasMethod("clone", OdDgPolarStereographicCoordinateSystem.swigMethodTypes2))
      this.swigDelegate2 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_2(this.SwigDirectorMethodclone);
    if (this.SwigDerivedClassHasMethod("copyFrom", OdDgPolarStereographicCoordinateSystem.swigMethodTypes3))
      this.swigDelegate3 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_3(this.SwigDirectorMethodcopyFrom);
    // getProjectionType and the name, group, description and source accessors come from the base
    // type. Their overrides are still detected here by the same signature lookup.
    if (this.SwigDerivedClassHasMethod("getProjectionType", OdDgPolarStereographicCoordinateSystem.swigMethodTypes4))
      this.swigDelegate4 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_4(this.SwigDirectorMethodgetProjectionType);
    if (this.SwigDerivedClassHasMethod("getName", OdDgPolarStereographicCoordinateSystem.swigMethodTypes5))
      this.swigDelegate5 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_5(this.SwigDirectorMethodgetName);
    if (this.SwigDerivedClassHasMethod("setName", OdDgPolarStereographicCoordinateSystem.swigMethodTypes6))
      this.swigDelegate6 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_6(this.SwigDirectorMethodsetName);
    if (this.SwigDerivedClassHasMethod("getGroupName", OdDgPolarStereographicCoordinateSystem.swigMethodTypes7))
      this.swigDelegate7 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_7(this.SwigDirectorMethodgetGroupName);
    if (this.SwigDerivedClassHasMethod("setGroupName", OdDgPolarStereographicCoordinateSystem.swigMethodTypes8))
      this.swigDelegate8 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_8(this.SwigDirectorMethodsetGroupName);
    if (this.SwigDerivedClassHasMethod("getDescription", OdDgPolarStereographicCoordinateSystem.swigMethodTypes9))
      this.swigDelegate9 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_9(this.SwigDirectorMethodgetDescription);
    if (this.SwigDerivedClassHasMethod("setDescription", OdDgPolarStereographicCoordinateSystem.swigMethodTypes10))
      this.swigDelegate10 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_10(this.SwigDirectorMethodsetDescription);
    if (this.SwigDerivedClassHasMethod("getSource", OdDgPolarStereographicCoordinateSystem.swigMethodTypes11))
      this.swigDelegate11 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_11(this.SwigDirectorMethodgetSource);
    if (this.SwigDerivedClassHasMethod("setSource", OdDgPolarStereographicCoordinateSystem.swigMethodTypes12))
      this.swigDelegate12 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_12(this.SwigDirectorMethodsetSource);
    if (this.SwigDerivedClassHasMethod("getUnits", OdDgPolarStereographicCoordinateSystem.swigMethodTypes13))
      this.swigDelegate13 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_13(this.SwigDirectorMethodgetUnits);
    // The two setUnits overloads share a name. Signature arrays 14 and 15 decide which one is
    // checked, and each overload maps to its own handler.
    if (this.SwigDerivedClassHasMethod("setUnits", OdDgPolarStereographicCoordinateSystem.swigMethodTypes14))
      this.swigDelegate14 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_14(this.SwigDirectorMethodsetUnits__SWIG_0);
    if (this.SwigDerivedClassHasMethod("setUnits", OdDgPolarStereographicCoordinateSystem.swigMethodTypes15))
      this.swigDelegate15 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_15(this.SwigDirectorMethodsetUnits__SWIG_1);
    if (this.SwigDerivedClassHasMethod("getGeodeticExtents", OdDgPolarStereographicCoordinateSystem.swigMethodTypes16))
      this.swigDelegate16 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_16(this.SwigDirectorMethodgetGeodeticExtents);
    if (this.SwigDerivedClassHasMethod("setGeodeticExtents", OdDgPolarStereographicCoordinateSystem.swigMethodTypes17))
      this.swigDelegate17 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_17(this.SwigDirectorMethodsetGeodeticExtents);
    if (this.SwigDerivedClassHasMethod("getParameters", OdDgPolarStereographicCoordinateSystem.swigMethodTypes18))
      this.swigDelegate18 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_18(this.SwigDirectorMethodgetParameters);
    // setFromExternalData and getExternalData pair up by the CSMapsData type in signature 19.
    if (this.SwigDerivedClassHasMethod("setFromExternalData", OdDgPolarStereographicCoordinateSystem.swigMethodTypes19))
      this.swigDelegate19 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_19(this.SwigDirectorMethodsetFromExternalData);
    if (this.SwigDerivedClassHasMethod("getExternalData", OdDgPolarStereographicCoordinateSystem.swigMethodTypes20))
      this.swigDelegate20 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_20(this.SwigDirectorMethodgetExternalData);
    if (this.SwigDerivedClassHasMethod("getOriginLongitude", OdDgPolarStereographicCoordinateSystem.swigMethodTypes21))
      this.swigDelegate21 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_21(this.SwigDirectorMethodgetOriginLongitude);
    if (this.SwigDerivedClassHasMethod("setOriginLongitude", OdDgPolarStereographicCoordinateSystem.swigMethodTypes22))
      this.swigDelegate22 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_22(this.SwigDirectorMethodsetOriginLongitude);
    if (this.SwigDerivedClassHasMethod("getOriginLatitude", OdDgPolarStereographicCoordinateSystem.swigMethodTypes23))
      this.swigDelegate23 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_23(this.SwigDirectorMethodgetOriginLatitude);
    if (this.SwigDerivedClassHasMethod("setOriginLatitude", OdDgPolarStereographicCoordinateSystem.swigMethodTypes24))
      this.swigDelegate24 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_24(this.SwigDirectorMethodsetOriginLatitude);
    if (this.SwigDerivedClassHasMethod("getFalseEasting", OdDgPolarStereographicCoordinateSystem.swigMethodTypes25))
      this.swigDelegate25 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_25(this.SwigDirectorMethodgetFalseEasting);
    if (this.SwigDerivedClassHasMethod("setFalseEasting", OdDgPolarStereographicCoordinateSystem.swigMethodTypes26))
      this.swigDelegate26 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_26(this.SwigDirectorMethodsetFalseEasting);
    if (this.SwigDerivedClassHasMethod("getFalseNorthing", OdDgPolarStereographicCoordinateSystem.swigMethodTypes27))
      this.swigDelegate27 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_27(this.SwigDirectorMethodgetFalseNorthing);
    if (this.SwigDerivedClassHasMethod("setFalseNorthing", OdDgPolarStereographicCoordinateSystem.swigMethodTypes28))
      this.swigDelegate28 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_28(this.SwigDirectorMethodsetFalseNorthing);
    if (this.SwigDerivedClassHasMethod("getScaleReduction", OdDgPolarStereographicCoordinateSystem.swigMethodTypes29))
      this.swigDelegate29 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_29(this.SwigDirectorMethodgetScaleReduction);
    if (this.SwigDerivedClassHasMethod("setScaleReduction", OdDgPolarStereographicCoordinateSystem.swigMethodTypes30))
      this.swigDelegate30 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_30(this.SwigDirectorMethodsetScaleReduction);
    // The quadrant pair closes the list; delegate 32 is the last argument of the connect call.
    if (this.SwigDerivedClassHasMethod("getQuadrant", OdDgPolarStereographicCoordinateSystem.swigMethodTypes31))
      this.swigDelegate31 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_31(this.SwigDirectorMethodgetQuadrant);
    if (this.SwigDerivedClassHasMethod("setQuadrant", OdDgPolarStereographicCoordinateSystem.swigMethodTypes32))
      this.swigDelegate32 = new OdDgPolarStereographicCoordinateSystem.SwigDelegateOdDgPolarStereographicCoordinateSystem_32(this.SwigDirectorMethodsetQuadrant);
    // The delegates must stay referenced by these fields for as long as native code may invoke
    // them. A delegate reclaimed by the garbage collector would leave native code holding a dead
    // function pointer.
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_director_connect(this.swigCPtr, this.swigDelegate0, this.swigDelegate1, this.swigDelegate2, this.swigDelegate3, this.swigDelegate4, this.swigDelegate5, this.swigDelegate6, this.swigDelegate7, this.swigDelegate8, this.swigDelegate9, this.swigDelegate10, this.swigDelegate11, this.swigDelegate12, this.swigDelegate13, this.swigDelegate14, this.swigDelegate15, this.swigDelegate16, this.swigDelegate17, this.swigDelegate18, this.swigDelegate19, this.swigDelegate20, this.swigDelegate21, this.swigDelegate22, this.swigDelegate23, this.swigDelegate24, this.swigDelegate25, this.swigDelegate26, this.swigDelegate27, this.swigDelegate28, this.swigDelegate29, this.swigDelegate30, this.swigDelegate31, this.swigDelegate32);
  }

  /// <summary>
  /// Returns true only when the method with this exact name and signature is declared in a type
  /// derived from this class. For a plain instance of this class, the declaring type is this class
  /// or a base, and IsSubclassOf is false for both, so nothing counts as overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
  {
    // GetMethod runs on the runtime type and searches public and non-public instance methods, so
    // it finds the most derived declaration with the given parameter types.
    return this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, methodTypes, (ParameterModifier[]) null).DeclaringType.IsSubclassOf(typeof (OdDgPolarStereographicCoordinateSystem));
  }

  /// <summary>
  /// Director handler: native code passes a raw class pointer, which is wrapped without taking
  /// ownership, and the managed result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
  {
    // The call goes through the virtual queryX, so a subclass override is what answers native
    // code.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor so native code can use it directly.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() => OdRxClass.getCPtr(this.isA()).Handle;

  /// <summary>
  /// clone comes from the base type. The handler hands back the native pointer of whatever object
  /// the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodclone()
  {
    return OdRxObject.getCPtr(this.clone()).Handle;
  }

  /// <summary>
  /// Setter-style handlers share this shape: wrap the incoming pointer without ownership, make the
  /// call, and translate any exception before it can cross into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource)
  {
    try
    {
      // Both flags are false here, unlike the wrappers made by cast and createObject.
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex)
    {
      // The catch clauses run from most specific to the general Exception. OdEdEmptyInput and
      // OdEdOtherInput each have their own clause but are forwarded as OdError, exactly as the
      // next clause does.
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      // Any exception other than OdError is reported to native code only as its ToString text, so
      // its type does not cross over.
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The enum result is narrowed to int for the native caller. This handler has no try block, so an
  /// exception from the override is not translated.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() => (int) this.getProjectionType();

  /// <summary>
  /// Strings cross as UTF-16 pointers (LPWStr) in both directions, matching the marshaling on the
  /// delegate types.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() => this.getName();

  /// <summary>
  /// Receives the new name already converted from a native wide string.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName)
  {
    try
    {
      // The override runs with a managed string; a null native pointer would arrive as null.
      this.setName(strName);
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() => this.getGroupName();

  private void SwigDirectorMethodsetGroupName(
    [MarshalAs(UnmanagedType.LPWStr)] string strGrName)
  {
    try
    {
      this.setGroupName(strGrName);
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() => this.getDescription();

  private void SwigDirectorMethodsetDescription(
    [MarshalAs(UnmanagedType.LPWStr)] string strDesc)
  {
    try
    {
      this.setDescription(strDesc);
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() => this.getSource();

  private void SwigDirectorMethodsetSource(
    [MarshalAs(UnmanagedType.LPWStr)] string strSource)
  {
    try
    {
      this.setSource(strSource);
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Narrows the unit enum to int, the reverse of the cast in setUnits__SWIG_1.
  /// </summary>
  private int SwigDirectorMethodgetUnits() => (int) this.getUnits();

  private void SwigDirectorMethodsetUnits__SWIG_0(
    [MarshalAs(UnmanagedType.LPWStr)] string strUnitName)
  {
    try
    {
      // The string overload of setUnits, selected by signature 14.
      this.setUnits(strUnitName);
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The integer from native code is cast back to the unit enum before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits)
  {
    try
    {
      // Like the quadrant cast, this does not validate the value, so any int reaches the override.
      this.setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) uUnits);
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Getters that return objects need a value on every path, so each catch ends with throw ex after
  /// reporting the error. That throw runs only if the native reporting call returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents()
  {
    IntPtr handle;
    try
    {
      // Returns the native handle behind the managed extents object that the override produced.
      handle = OdGeExtents2d.getCPtr(this.getGeodeticExtents()).Handle;
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
      throw ex;
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
      throw ex;
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    return handle;
  }

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic)
  {
    try
    {
      // The extents pointer is wrapped with the memory-own flag false, so the temporary wrapper is
      // only a view of memory held by native code.
      this.setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same shape as getGeodeticExtents, returning the native handle of the parameter array.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters()
  {
    IntPtr handle;
    try
    {
      // The array wrapper's handle goes back as is, with no copy made in this handler.
      handle = OdDgGeoDataCoordinateSystemParamArray.getCPtr(this.getParameters()).Handle;
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
      throw ex;
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
      throw ex;
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    return handle;
  }

  /// <summary>
  /// The external data arrives as a raw pointer and is wrapped without ownership before the
  /// override sees it.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data)
  {
    try
    {
      this.setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of whatever external-data wrapper the override produces, with the
  /// same catch-then-throw shape as the other object getters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData()
  {
    IntPtr handle;
    try
    {
      handle = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(this.getExternalData()).Handle;
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
      throw ex;
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
      throw ex;
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    return handle;
  }

  /// <summary>
  /// Double getters need no marshaling and have no try block.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() => this.getOriginLongitude();

  /// <summary>
  /// The numeric setter handlers follow the copyFrom pattern, passing the double through unchanged.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue)
  {
    try
    {
      // Calls the virtual setter, so a subclass override decides how the value is stored.
      this.setOriginLongitude(dValue);
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() => this.getOriginLatitude();

  private void SwigDirectorMethodsetOriginLatitude(double dValue)
  {
    try
    {
      this.setOriginLatitude(dValue);
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() => this.getFalseEasting();

  private void SwigDirectorMethodsetFalseEasting(double dValue)
  {
    try
    {
      this.setFalseEasting(dValue);
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() => this.getFalseNorthing();

  private void SwigDirectorMethodsetFalseNorthing(double dValue)
  {
    try
    {
      this.setFalseNorthing(dValue);
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() => this.getScaleReduction();

  private void SwigDirectorMethodsetScaleReduction(double dValue)
  {
    try
    {
      this.setScaleReduction(dValue);
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Narrows the quadrant enum to int for native code.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() => (int) this.getQuadrant();

  /// <summary>
  /// Last director handler. The incoming int is cast to the quadrant enum without a check,
  /// mirroring setQuadrant's outgoing cast.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant)
  {
    try
    {
      this.setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) iQuadrant);
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Delegate types for the director callbacks, where the suffix N pairs with swigDelegateN and
  /// swigMethodTypesN. They are declared in string order of the suffix (0, 1, 10, 11, …), not
  /// numeric order, so look up a signature by its number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystem_0(
    IntPtr protocolClass);

  /// <summary>
  /// isA callback: takes no arguments and returns a raw class pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystem_1();

  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_10(
    [MarshalAs(UnmanagedType.LPWStr)] string strDesc);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolarStereographicCoordinateSystem_11();

  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_12(
    [MarshalAs(UnmanagedType.LPWStr)] string strSource);

  public delegate int SwigDelegateOdDgPolarStereographicCoordinateSystem_13();

  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_14(
    [MarshalAs(UnmanagedType.LPWStr)] string strUnitName);

  /// <summary>
  /// Unit overload that takes the enum as int; compare _14, which takes the unit name as a wide
  /// string.
  /// </summary>
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_15(int uUnits);

  public delegate IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystem_16();

  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_17(
    IntPtr extGeodetic);

  public delegate IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystem_18();

  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_19(IntPtr data);

  /// <summary>
  /// clone callback, returning a raw object pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystem_2();

  public delegate IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystem_20();

  public delegate double SwigDelegateOdDgPolarStereographicCoordinateSystem_21();

  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_22(
    double dValue);

  public delegate double SwigDelegateOdDgPolarStereographicCoordinateSystem_23();

  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_24(
    double dValue);

  public delegate double SwigDelegateOdDgPolarStereographicCoordinateSystem_25();

  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_26(
    double dValue);

  public delegate double SwigDelegateOdDgPolarStereographicCoordinateSystem_27();

  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_28(
    double dValue);

  public delegate double SwigDelegateOdDgPolarStereographicCoordinateSystem_29();

  /// <summary>
  /// copyFrom callback, taking the source object's raw pointer.
  /// </summary>
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_3(
    IntPtr pSource);

  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_30(
    double dValue);

  public delegate int SwigDelegateOdDgPolarStereographicCoordinateSystem_31();

  /// <summary>
  /// Quadrant callback that takes the enum's underlying int.
  /// </summary>
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_32(
    int iQuadrant);

  /// <summary>
  /// getProjectionType callback, returning the enum as int.
  /// </summary>
  public delegate int SwigDelegateOdDgPolarStereographicCoordinateSystem_4();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolarStereographicCoordinateSystem_5();

  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_6(
    [MarshalAs(UnmanagedType.LPWStr)] string strName);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolarStereographicCoordinateSystem_7();

  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_8(
    [MarshalAs(UnmanagedType.LPWStr)] string strGrName);

  /// <summary>
  /// getDescription callback. The return attribute makes the marshaler convert the managed string
  /// into a native wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolarStereographicCoordinateSystem_9();
}
