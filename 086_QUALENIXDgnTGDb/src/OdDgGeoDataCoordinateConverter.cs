/*
 * Wraps a native geo-data coordinate converter so .NET code can call it and, through director
 * callbacks, override it. Each public call passes the wrapped native pointer to a
 * TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side left pending. For
 * derived .NET classes, SwigDerivedClassHasMethod uses reflection to find which of seven virtual
 * methods are overridden. SwigDirectorConnect then gives native code one delegate per override,
 * and those callbacks arrive in the SwigDirectorMethod members, which turn native pointers back
 * into wrapper objects. Dispose frees the native object only while this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgGeoDataCoordinateConverter : OdRxObject {
  /// <summary>
  /// Raw pointer to the native converter, kept apart from the base class's upcast pointer; Dispose
  /// resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates held in fields so the garbage collector keeps them alive while native code
  /// holds their function pointers; a slot stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgGeoDataCoordinateConverter_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataCoordinateConverter_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataCoordinateConverter_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataCoordinateConverter_3 swigDelegate3;
  private SwigDelegateOdDgGeoDataCoordinateConverter_4 swigDelegate4;
  private SwigDelegateOdDgGeoDataCoordinateConverter_5 swigDelegate5;
  private SwigDelegateOdDgGeoDataCoordinateConverter_6 swigDelegate6;

  object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer already upcast to the native base type, while this
  /// class stores the unconverted pointer for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataCoordinateConverter(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgGeoDataCoordinateConverter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so concurrent Dispose calls take turns and the native
  /// delete happens at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so a repeated Dispose skips the native
            // delete.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateConverter(swigCPtr);
          }
          // Zeroing the handle makes any later Dispose skip this whole block and only run the base
          // Dispose.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Asks native code to cast the given object to this type and wraps the resulting pointer.
  /// </summary>
  public static OdDgGeoDataCoordinateConverter cast(OdRxObject pObj) {
    OdDgGeoDataCoordinateConverter ret = Helpers.GetRXObject<OdDgGeoDataCoordinateConverter>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending rather than thrown across the boundary; this line
    // rethrows them as .NET exceptions.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived class overrides isA, the explicit native call runs this class's own
  /// implementation, so a base.isA() call in the override does not loop back through the director
  /// into the override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_isASwigExplicitOdDgGeoDataCoordinateConverter(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA: the explicit native entry is used only when a subclass overrides
  /// queryX.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_queryXSwigExplicitOdDgGeoDataCoordinateConverter(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgGeoDataCoordinateConverter createObject() {
    OdDgGeoDataCoordinateConverter ret = Helpers.GetRXObject<OdDgGeoDataCoordinateConverter>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native OdResult code is returned as is, so callers must check it; only pending native
  /// exceptions are thrown.
  /// </summary>
  public virtual OdResult transformXYZPointLL(OdGePoint3d xyzPoint, OdGePoint3d llPoint) {
    OdResult ret = (OdResult)TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_transformXYZPointLL(swigCPtr, OdGePoint3d.getCPtr(xyzPoint), OdGePoint3d.getCPtr(llPoint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult transformXYZPointsLL(OdGePoint3dArray arrXYZPoints, OdGePoint3dArray arrLLPoints) {
    // Arrays cross as bare IntPtr handles taken from their HandleRef.
    OdResult ret = (OdResult)TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_transformXYZPointsLL(swigCPtr, OdGePoint3dArray.getCPtr(arrXYZPoints).Handle, OdGePoint3dArray.getCPtr(arrLLPoints).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult transformLLPointXYZ(OdGePoint3d llPoint, OdGePoint3d xyzPoint) {
    OdResult ret = (OdResult)TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_transformLLPointXYZ(swigCPtr, OdGePoint3d.getCPtr(llPoint), OdGePoint3d.getCPtr(xyzPoint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult transformLLPointsXYZ(OdGePoint3dArray arrLLPoints, OdGePoint3dArray arrXYZPoints) {
    OdResult ret = (OdResult)TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_transformLLPointsXYZ(swigCPtr, OdGePoint3dArray.getCPtr(arrLLPoints).Handle, OdGePoint3dArray.getCPtr(arrXYZPoints).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the class name of any native pointer without wrapping it first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The signatures match the native callbacks: pointers in, and an int result code for the
  /// transform methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateConverter_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateConverter_1();
  public delegate void SwigDelegateOdDgGeoDataCoordinateConverter_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgGeoDataCoordinateConverter_3(IntPtr xyzPoint, IntPtr llPoint);
  public delegate int SwigDelegateOdDgGeoDataCoordinateConverter_4(IntPtr arrXYZPoints, IntPtr arrLLPoints);
  public delegate int SwigDelegateOdDgGeoDataCoordinateConverter_5(IntPtr llPoint, IntPtr xyzPoint);
  public delegate int SwigDelegateOdDgGeoDataCoordinateConverter_6(IntPtr arrLLPoints, IntPtr arrXYZPoints);

  /// <summary>
  /// Creates delegates only for the methods a subclass overrides, then registers all seven slots
  /// with native code, null slots included.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataCoordinateConverter_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataCoordinateConverter_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataCoordinateConverter_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("transformXYZPointLL", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataCoordinateConverter_3(SwigDirectorMethodtransformXYZPointLL);
    if (SwigDerivedClassHasMethod("transformXYZPointsLL", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeoDataCoordinateConverter_4(SwigDirectorMethodtransformXYZPointsLL);
    if (SwigDerivedClassHasMethod("transformLLPointXYZ", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGeoDataCoordinateConverter_5(SwigDirectorMethodtransformLLPointXYZ);
    if (SwigDerivedClassHasMethod("transformLLPointsXYZ", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGeoDataCoordinateConverter_6(SwigDirectorMethodtransformLLPointsXYZ);
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateConverter_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// For example, a subclass overriding transformXYZPointLL(OdGePoint3d, OdGePoint3d) makes
  /// GetMethod return that override, whose DeclaringType is a subclass, so this returns true; on
  /// this class itself it returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataCoordinateConverter));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup; the index of each list matches the delegate
  /// and swigMethodTypes number used in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdGePoint3dArray), typeof(OdGePoint3dArray) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGePoint3dArray), typeof(OdGePoint3dArray) };
  /// <summary>
  /// Native callback into the .NET queryX; the returned wrapper is turned back into a raw pointer,
  /// which is zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from crossing into native code: each is caught here and raised again
  /// as a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput eInput) {
      TG_Db_Globals.throw_native_OdError(eInput);
    } catch (OdEdOtherInput eInput) {
      TG_Db_Globals.throw_native_OdError(eInput);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodtransformXYZPointLL(IntPtr xyzPoint, IntPtr llPoint) {
    // The points are wrapped without ownership, so disposing these wrappers does not delete the
    // native points; the OdResult is cast back to int for the native caller.
    return (int)transformXYZPointLL(new OdGePoint3d(xyzPoint, false), new OdGePoint3d(llPoint, false));
  }

  private int SwigDirectorMethodtransformXYZPointsLL(IntPtr arrXYZPoints, IntPtr arrLLPoints) {
    // Each native array is wrapped with the ownership flag set to true before the .NET override is
    // called.
    return (int)transformXYZPointsLL(new OdGePoint3dArray(arrXYZPoints, true), new OdGePoint3dArray(arrLLPoints, true));
  }

  private int SwigDirectorMethodtransformLLPointXYZ(IntPtr llPoint, IntPtr xyzPoint) {
    return (int)transformLLPointXYZ(new OdGePoint3d(llPoint, false), new OdGePoint3d(xyzPoint, false));
  }

  private int SwigDirectorMethodtransformLLPointsXYZ(IntPtr arrLLPoints, IntPtr arrXYZPoints) {
    return (int)transformLLPointsXYZ(new OdGePoint3dArray(arrLLPoints, true), new OdGePoint3dArray(arrXYZPoints, true));
  }

}

}
