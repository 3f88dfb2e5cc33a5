/*
 * Wraps a native transverse-Mercator OSTN97 coordinate-system object so managed code can create
 * it, cast to it, query its runtime class and release it. Each public call goes through
 * TG_Db_GlobalsPINVOKE into native code. After the call, any error the native side left pending is
 * rethrown as a managed exception. The director half works the other way: it lets native code call
 * back into members a managed subclass overrides. SwigDirectorConnect hands the native object one
 * delegate per overridden member. Each SwigDirectorMethod adapter converts native pointers and
 * strings to managed values and turns managed exceptions back into native errors.
 */
using System;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgTransverseMercatorOSTN97CoordinateSystem : global::QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer to this object at its own type. The base class gets an upcast pointer instead,
  /// so the two handles can differ in value for the same object. Dispose resets it to a zero
  /// handle, and that zero handle is the "already released" marker.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Upcasts cPtr before handing it to the base, so the base sees the pointer at its own type while
  /// this class keeps the original in swigCPtr. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorOSTN97CoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this as the HandleRef wrapper keeps the managed object reachable for as long as a
    // native call is using the handle.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing to native calls. A null argument yields a handle with
  /// IntPtr.Zero rather than throwing, so a null wrapper reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTransverseMercatorOSTN97CoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object once. Clearing swigCMemOwn before the delete and zeroing swigCPtr
  /// afterwards make a second call skip both steps. The lock on this serializes concurrent disposal
  /// of the same wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper that does not own its native object only drops its handle here and never
        // deletes the object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorOSTN97CoordinateSystem(swigCPtr);
        }
        // The handle is cleared even when the object was not owned, so later calls through this
        // wrapper pass a null pointer instead of a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock, after this level has released its handle, so the base class sees
      // this class's part already torn down.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. A null pObj becomes a zero
  /// handle through OdRxObject.getCPtr. Unlike desc, isA and queryX, this call passes true as the
  /// second argument to GetRXObject.
  /// </summary>
  public static OdDgTransverseMercatorOSTN97CoordinateSystem cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgTransverseMercatorOSTN97CoordinateSystem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorOSTN97CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native errors do not cross the boundary as exceptions. They are stored as pending and
      // rethrown here, right after the native call returns, before the result is used.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, fetched from native code each time it is called and
  /// wrapped with the same pending-error check as the other calls.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Picks one of two native entry points. If a subclass overrides isA, the explicit entry is used;
  /// otherwise the ordinary one is called. Either result is wrapped as an OdRxClass and checked for
  /// a pending native error.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_isASwigExplicitOdDgTransverseMercatorOSTN97CoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as isA. The explicit native entry is used only when a subclass declares its own
  /// queryX(OdRxClass). protocolClass is passed as its raw handle, so a null class reaches native
  /// code as a zero pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorOSTN97CoordinateSystem(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing true as the second argument to GetRXObject
  /// as cast does.
  /// </summary>
  public static OdDgTransverseMercatorOSTN97CoordinateSystem createObject() {
    OdDgTransverseMercatorOSTN97CoordinateSystem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorOSTN97CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class name native code reports for the object at ptr. The pointer is passed as a
  /// plain IntPtr, not a HandleRef, so nothing here keeps a managed owner alive during the call.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Callback signatures native code uses to reach managed overrides. Each number matches the
  /// swigDelegate field, the swigMethodTypes array and the position in the director_connect
  /// argument list.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_1();
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_2();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_3(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_4();
  /// <summary>
  /// LPWStr marshals the string as a pointer to a null-terminated UTF-16 string in both directions.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_5();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_7();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_9();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_11();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_13();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_15(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_16();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_17(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_18();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_19(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_20();

  /// <summary>
  /// Holding the delegates in instance fields keeps them reachable for the lifetime of this
  /// wrapper. Native code keeps only function pointers made from them, and those pointers stop
  /// being valid once a delegate is garbage-collected.
  /// </summary>
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_20 swigDelegate20;

  /// <summary>
  /// Builds a delegate only for members a subclass overrides and leaves the other fields null. For
  /// a plain instance every field stays null, and all twenty-one arguments to director_connect are
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check passes the exact parameter-type array for that member, so only an override with a
    // matching signature counts.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_13(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    // The two setUnits checks are told apart only by their type arrays. Index 14 takes a string
    // and index 15 takes the unit-type enum, so a subclass may override either overload, both, or
    // neither.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorOSTN97CoordinateSystem_20(SwigDirectorMethodgetExternalData);
    // All slots are passed positionally. Reordering the fields or arguments would bind a callback
    // to the wrong native slot.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN97CoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Returns true only when the method found by reflection is declared in a class strictly below
  /// this one. IsSubclassOf is false for the type itself, so an inherited or base implementation
  /// reports false and the native side keeps its own behaviour.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Lookup covers public and non-public instance methods with exactly the given parameter types.
    // An empty type array selects the parameterless overload.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorOSTN97CoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for queryX. The incoming class pointer is wrapped with false for both flags, the
  /// managed override is called, and the raw handle of its result is returned to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass from the managed isA override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever clone produces, so native code gets the pointer held by the
  /// returned wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.clone()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. pSource is wrapped with both flags false before the managed override
  /// runs. Exceptions are caught here so none escapes into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // OdEdEmptyInput, OdEdOtherInput and OdError each go through throw_native_OdError. Any other
      // exception becomes a native error carrying only its ToString text.
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int because the delegate crosses the boundary as an int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int) this.getProjectionType();
  }

  /// <summary>
  /// No exception handling wraps the string getters; only the setters and the pointer-returning
  /// getters convert managed exceptions into native errors.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return this.getName();
  }

  /// <summary>
  /// setName, setGroupName, setDescription, setSource and the string setUnits all follow this
  /// pattern. The string arrives already marshalled from UTF-16, the override is called, and each
  /// exception is converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      this.setName(strName);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return this.getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      this.setGroupName(strGrName);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return this.getDescription();
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      this.setDescription(strDesc);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return this.getSource();
  }

  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      this.setSource(strSource);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same int cast as getProjectionType, applied to the units enum.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int) this.getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      this.setUnits(strUnitName);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast straight to the unit-type enum. C# does not range-check such
  /// casts, so a value with no named member, such as 99, still reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      this.setUnits((global::QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
      // The body runs as an immediately invoked lambda. The rethrow after each conversion call
      // lets every catch path end in a throw, which C# requires of a lambda that returns a value.
      return new System.Func<global::System.IntPtr>(() => {
          try {
            global::System.Runtime.InteropServices.HandleRef tmp_ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
            return tmp_ret.Handle;
          } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
            global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
            // Rethrows the same exception object after the native error has been raised, so the
            // lambda never falls through without a return value.
            throw _e;
          } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
            global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
            throw _e;
          } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
            global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
            throw _e;
          } catch(System.Exception _e) {
            global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
            throw _e;
          }
        }
      )();
  }

  /// <summary>
  /// The native extents pointer is wrapped in a new OdGeExtents2d with false as the second
  /// constructor argument before being passed to the override.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      this.setGeodeticExtents(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same lambda-and-rethrow structure as getGeodeticExtents, returning the raw handle of the
  /// parameter array from the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
      return new System.Func<global::System.IntPtr>(() => {
          try {
            global::System.Runtime.InteropServices.HandleRef tmp_ret = global::QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
            return tmp_ret.Handle;
          } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
            global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
            throw _e;
          } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
            global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
            throw _e;
          } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
            global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
            throw _e;
          } catch(System.Exception _e) {
            global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
            throw _e;
          }
        }
      )();
  }

  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      // The incoming data pointer is wrapped in a new OdDgGeoDataCoordinateSystemCSMapsData with
      // false as the second argument before reaching the override.
      this.setFromExternalData(new global::QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the data object from getExternalData, with the same
  /// lambda-and-rethrow structure as the other pointer-returning callbacks.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
      return new System.Func<global::System.IntPtr>(() => {
          try {
            global::System.Runtime.InteropServices.HandleRef tmp_ret = global::QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
            return tmp_ret.Handle;
          } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
            global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
            throw _e;
          } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
            global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
            throw _e;
          } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
            global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
            throw _e;
          } catch(System.Exception _e) {
            global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
            throw _e;
          }
        }
      )();
  }

  private object locker = new object();
  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod, indexed like the delegates. These are
  /// static because a member's signature is the same for every instance.
  /// </summary>
  static private global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array means the member takes no parameters.
  /// </summary>
  static private global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  static private global::System.Type[] swigMethodTypes2 = new global::System.Type[]{};
  static private global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  static private global::System.Type[] swigMethodTypes4 = new global::System.Type[]{};
  static private global::System.Type[] swigMethodTypes5 = new global::System.Type[]{};
  static private global::System.Type[] swigMethodTypes6 = new global::System.Type[]{typeof(string)};
  static private global::System.Type[] swigMethodTypes7 = new global::System.Type[]{};
  static private global::System.Type[] swigMethodTypes8 = new global::System.Type[]{typeof(string)};
  static private global::System.Type[] swigMethodTypes9 = new global::System.Type[]{};
  static private global::System.Type[] swigMethodTypes10 = new global::System.Type[]{typeof(string)};
  static private global::System.Type[] swigMethodTypes11 = new global::System.Type[]{};
  static private global::System.Type[] swigMethodTypes12 = new global::System.Type[]{typeof(string)};
  static private global::System.Type[] swigMethodTypes13 = new global::System.Type[]{};
  static private global::System.Type[] swigMethodTypes14 = new global::System.Type[]{typeof(string)};
  /// <summary>
  /// The enum type here, against string at index 14, is what distinguishes the two setUnits
  /// overloads during the reflection lookup.
  /// </summary>
  static private global::System.Type[] swigMethodTypes15 = new global::System.Type[]{typeof(global::QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
  static private global::System.Type[] swigMethodTypes16 = new global::System.Type[]{};
  static private global::System.Type[] swigMethodTypes17 = new global::System.Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d)};
  static private global::System.Type[] swigMethodTypes18 = new global::System.Type[]{};
  static private global::System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(global::QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData)};
  static private global::System.Type[] swigMethodTypes20 = new global::System.Type[]{};
}
}
