/*
 * Wraps a native transverse-Mercator OSTN02 coordinate-system object in a managed class, holding
 * the native pointer in a HandleRef and forwarding casting, class-descriptor, protocol-query and
 * factory calls through TG_Db_GlobalsPINVOKE. After each native call it checks for a pending
 * native exception and rethrows it as a managed one before returning. For overridable members,
 * reflection finds out whether a managed subclass overrides each one; each overridden member gets
 * a delegate to a private bridge method, and the delegates are handed to native code as callbacks.
 * Each bridge turns raw pointers into managed wrappers, calls the managed member, and passes
 * results back as pointers, ints or wide strings. Managed exceptions are reported back to native
 * code rather than left to unwind. Whether the native object is deleted on Dispose depends on the
 * ownership flag set at construction.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

/**
  <summary>Represents OdDgTransverseMercatorOSTN02CoordinateSystem objects from the Teigha&reg; .dgn file format API.<br/>
  <c>OdDgTransverseMercatorOSTN02CoordinateSystem</c> is the concrete class for TM_WithOSTN02 coordinate system definitions.  These are used to 
  identify the geometry projection of models and the projection of uor-plane elements stored in .dgn files.</summary>
  {group:OdDgn_Classes}
*/
 public class OdDgTransverseMercatorOSTN02CoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the base class's pointer, which receives
  /// the upcast address; pairing it with this wrapper in a HandleRef keeps the wrapper from being
  /// collected while a P/Invoke call that uses it is still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  /// <summary>
  /// The base class is given the upcast pointer because a base subobject's address can differ from
  /// the derived pointer, while this class keeps the unconverted one for its own native calls;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorOSTN02CoordinateSystem(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, so every member of this class that calls native
    // code receives the derived-typed pointer.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a HandleRef with IntPtr.Zero, so callers can pass a possibly-null
  /// object straight into a native call and the native side receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTransverseMercatorOSTN02CoordinateSystem obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing a live handle
    // and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // Deletion happens only for wrappers that own their native object, as with those built
        // with true for cMemoryOwn; a borrowed wrapper only drops its handle.
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, so any later entry into Dispose cannot
          // reach the delete again even though the handle is reset only afterwards.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorOSTN02CoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose a no-op for this class. For example, a
        // wrapper that owns its object deletes it on the first call, and a second call finds
        // IntPtr.Zero and goes straight to base.Dispose.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // The base class is disposed last, still inside the lock, so it releases its own upcast
      // pointer only after the derived native object has been handled.
      base.Dispose(disposing);
    }
  }
  
  /// <summary>Returns the passed in OdRxObject as an OdDgTransverseMercatorOSTN02CoordinateSystem.</summary>
  /// <param name="pObj"> Pointer to a OdRxObject object.<br/>
  /// Passing NULL will result in a eNullObjectPointer exception.</param>
  /// <returns> A pointer to an OdDgTransverseMercatorOSTN02CoordinateSystem object.   Returns NULL if the passed in object is not an instance of OdDgTransverseMercatorOSTN02CoordinateSystem.</returns>
  /// <remarks> 
  /// Does not alter the reference count of the passed in object.<br/>
  /// This function allows code to convert a non-instantiated OdRxObject into an OdDgTransverseMercatorOSTN02CoordinateSystem object.<br/>
  /// <br/>
  /// {group:OdRxObject_Casting_Behavior}
  /// </remarks>
  public static OdDgTransverseMercatorOSTN02CoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Native code checks the runtime type. A non-matching object yields a null pointer, and
    // GetRXObject turns that into the null result described above; cast and createObject pass true
    // as the first flag, whereas desc, isA and queryX pass false.
    OdDgTransverseMercatorOSTN02CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorOSTN02CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending instead of crossing the interop boundary, so the check
    // has to come right after the call and before ret is returned; without it the error would be
    // lost and ret could wrap an invalid pointer.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Returns the class that is the runtime definition of this class.</summary>
  /// <returns> Returns a pointer to an OdRxClass object that describes a OdDgTransverseMercatorOSTN02CoordinateSystem object.</returns>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // A static descriptor lookup, so no instance pointer is involved; the native result is wrapped
    // with false as the first flag.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Returns the current instance of the OdRxClass descriptor. This is to be used to determine the type of object you are dealing with.</summary>
  /// <returns> Returns a pointer to an OdRxClass object that describes an OdDgTransverseMercatorOSTN02CoordinateSystem object.</returns>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point is called, which runs this
    // class's own native implementation instead of dispatching virtually. A virtual native
    // dispatch would route back through the director callback into the managed override and
    // recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_isASwigExplicitOdDgTransverseMercatorOSTN02CoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Enables an object to expose, on demand, whatever protocols, interfaces, or property sets it supports. These protocols, interfaces, or property sets may be part of the current class definition or from a totally different object or module.</summary>
  /// <param name="protocolClass"> Pointer to an OdRxClass object that represents the protocol, interface, or property set being requested by the SDK. <br/>
  /// Passing NULL will result in a eNullClassPointer exception.</param>
  /// <returns> If the requested protocol, interface or property set is supported by this object, a valid object pointer will be returned.  If not NULL will be returned.</returns>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and the virtual entry point in the same way as isA. A null
    // protocolClass reaches native code through OdRxClass.getCPtr, where the summary above says it
    // raises eNullClassPointer, surfaced here by the pending-exception check.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorOSTN02CoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>This method should never be used outside of the OdRxObject creation process for dynamically-creatable objects.  It is a factory method to create an instance of an OdDgTransverseMercatorOSTN02CoordinateSystem object.</summary>
  /// <returns> Returns an OdDgTransverseMercatorOSTN02CoordinateSystem object pointer that represents a new instance of an OdDgTransverseMercatorOSTN02CoordinateSystem object.</returns>
  /// <remarks> 
  /// This method is usable for all non-object enabler-created implementations of OdDgTransverseMercatorOSTN02CoordinateSystem.
  /// </remarks>
  public static OdDgTransverseMercatorOSTN02CoordinateSystem createObject() {
    // A new native instance is created and wrapped with true as the first flag, the same as cast.
    OdDgTransverseMercatorOSTN02CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorOSTN02CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Returns the real class name of the passed in OdRxObject object.</summary>
  /// <param name="ptr"> Pointer to a OdRxObject object.<br/>
  /// Passing NULL will result in a eNullObjectPointer exception.</param>
  /// <returns> Returns the class name of the passed in object.</returns>
  /// <remarks> 
  /// Does not alter the reference count of the passed in object.<br/>
  /// </remarks>
  protected static string getRealClassName(System.IntPtr ptr) {
    // Takes a raw IntPtr rather than a HandleRef, so the caller must keep whatever owns that
    // pointer alive for the length of the call.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches the native callback signature of one overridable member. Objects
  /// cross as IntPtr, enum values as int, and strings are marshalled as LPWStr, that is,
  /// null-terminated UTF-16.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_1();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_3();
  /// <summary>
  /// The return attribute applies to the delegate declared on the next line, so the native caller
  /// receives a wide-character string pointer.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_4();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_6();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_8();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_10();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_12();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The unit type crosses as a plain int and is cast back to the enum in
  /// SwigDirectorMethodsetUnits__SWIG_1.
  /// </summary>
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_14(int uUnits);
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_15();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_16(System.IntPtr extGeodetic);
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_17();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_18(System.IntPtr data);
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_19();

  /// <summary>
  /// Delegates are held in instance fields so the garbage collector cannot reclaim them while
  /// native code holds the function pointers made from them; a field stays null when no subclass
  /// override was found for its member.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_19 swigDelegate19;

  /// <summary>
  /// GetMethod searches the runtime type for an instance method, public or not, whose parameter
  /// types match methodTypes exactly. The result is true only when the declaring type is a strict
  /// subclass. For a plain instance the declaring type is at most this class, and IsSubclassOf
  /// returns false for the same type; for a subclass that overrides getName the declaring type is
  /// that subclass, giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorOSTN02CoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridge for native queryX: it wraps the incoming class pointer, calls the managed queryX, which
  /// dispatches virtually to the subclass override, and hands back the raw handle of the object
  /// returned.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    // Bridge for native isA: it returns the raw handle of the descriptor reported by the managed
    // override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Bridge for native copyFrom: the source pointer is wrapped the same way as in the queryX
  /// bridge, with false for both flags.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Each catch hands the managed exception to TG_Db_Globals so the failure is reported to the
      // native caller instead of unwinding through native frames. The three OdError-family catches
      // pass the exception object itself.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other managed exception is reduced to its ToString text, type name and stack trace
      // included, before being reported natively.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetProjectionType() {
    // The managed enum result is cast to int because the callback signature returns int.
    return (int)getProjectionType();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // Returned as a managed string and marshalled to the native caller as a wide string by the
    // attribute above; this bridge and the other string getters have no catch blocks.
    return getName();
  }

  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      // Setter bridge: the wide string from native code arrives already marshalled into a managed
      // string and is passed to the override unchanged.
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

  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      // Same reporting pattern as setName, applied to the group name.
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

  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      // Same reporting pattern as setName, applied to the description.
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

  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      // Same reporting pattern as setName, applied to the source text.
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
    // Enum-to-int conversion for the unit type, the counterpart of the cast in
    // SwigDirectorMethodsetUnits__SWIG_1.
    return (int)getUnits();
  }

  /// <summary>
  /// setUnits has two overloads, one taking a unit name and one taking the unit enum. Each has its
  /// own delegate, bridge and parameter-type array, so a subclass can override one overload without
  /// the other.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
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

  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      // The int is cast back to the enum without checking, so a value outside the defined members
      // reaches the override unchanged.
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
  /// The body runs inside an immediately invoked Func because every path of a value-returning
  /// lambda must return or throw. Each catch reports the failure natively and then rethrows, so no
  /// path ends without a value.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return (
      new System.Func<System.IntPtr>(
        () => {
          try {
            // The raw handle of the extents object returned by the override is what native code
            // receives.
            System.Runtime.InteropServices.HandleRef SwigRet = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
            return SwigRet.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            // Rethrowing after the native report keeps the catch path from falling through without
            // a return value.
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
      )()
    );
  }

  private void SwigDirectorMethodsetGeodeticExtents(System.IntPtr extGeodetic) {
    try {
      // The incoming pointer is wrapped with false as the second argument, which in this class's
      // own constructor means the wrapper does not own the native memory, so it is not freed on
      // the managed side.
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

  private System.IntPtr SwigDirectorMethodgetParameters() {
    return (
      new System.Func<System.IntPtr>(
        () => {
          try {
            // Built in the same way as the getGeodeticExtents bridge; native code receives the raw
            // handle of the parameter array returned by the override.
            System.Runtime.InteropServices.HandleRef SwigRet = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
            return SwigRet.Handle;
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
      )()
    );
  }

  private void SwigDirectorMethodsetFromExternalData(System.IntPtr data) {
    try {
      // The incoming data pointer is wrapped with false for ownership, the same as in the
      // setGeodeticExtents bridge, before being passed to the override.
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

  private System.IntPtr SwigDirectorMethodgetExternalData() {
    return (
      new System.Func<System.IntPtr>(
        () => {
          try {
            // Same immediately invoked Func shape as the other object-returning bridges; only the
            // wrapped type differs.
            System.Runtime.InteropServices.HandleRef SwigRet = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
            return SwigRet.Handle;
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
      )()
    );
  }

  /// <summary>
  /// Creates a delegate only for each member a subclass overrides, then passes all twenty slots,
  /// null ones included, to native code in one call. The slot order has to match the native connect
  /// signature, so adding an overridable member needs a new delegate type, field, parameter-type
  /// array, bridge and slot in the same position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_12(SwigDirectorMethodgetUnits);
    // Both setUnits checks use the same name and are told apart only by swigMethodTypes13 and
    // swigMethodTypes14, so an override with any other parameter list is not detected.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_19(SwigDirectorMethodgetExternalData);
    // The delegate fields keep these callbacks reachable for as long as this wrapper lives, which
    // the native side relies on after the connect call.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookups, indexed the same way as the delegates. Each
  /// has to match the overridden member's managed signature exactly; an empty array matches only
  /// the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// The enum type here is what separates the setUnits overload taking a unit type from the string
  /// overload in swigMethodTypes13.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  /// <summary>
  /// The managed extents wrapper type must match the parameter type of setGeodeticExtents for an
  /// override to be found.
  /// </summary>
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  /// <summary>
  /// Matches the wrapper type passed in by the SwigDirectorMethodsetFromExternalData bridge.
  /// </summary>
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };

  private object locker = new object();
 }
}
