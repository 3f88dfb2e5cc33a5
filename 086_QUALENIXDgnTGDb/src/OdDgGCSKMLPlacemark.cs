/*
 * Wraps a native placemark object that carries a coordinate-system name and an input easting,
 * northing and elevation, and exposes it to managed code through P/Invoke calls in
 * TG_Db_GlobalsPINVOKE. Each public method passes swigCPtr to a native entry point and then
 * rethrows any exception the native side left pending. Calls can also go the other way.
 * SwigDirectorConnect uses reflection to find which virtual methods a managed subclass overrides,
 * and gives native code a delegate for each one so that native virtual calls reach those
 * overrides. The SwigDirectorMethod handlers unwrap the native arguments, call the override and
 * turn managed exceptions back into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;

    /// <summary>
    /// The base wrapper holds the upcast pointer, while this class keeps its own pointer, typed as
    /// this class, in swigCPtr.
    /// </summary>
    public class OdDgGCSKMLPlacemark : OdDgKMLPlacemarkSource {
        /// <summary>
        /// Asks native code to cast pObj to this type and returns whatever wrapper
        /// Helpers.GetRXObject builds from the native result.
        /// </summary>
        public static OdDgGCSKMLPlacemark cast(OdRxObject pObj) {
            OdDgGCSKMLPlacemark ret_val = Helpers.GetRXObject<OdDgGCSKMLPlacemark>(TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_cast(OdRxObject.getCPtr(pObj)), true, true);
            // A native failure is recorded as a pending exception instead of being thrown across
            // the boundary. Checking right after the call rethrows it here, and the same check
            // follows every native call in this class.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret_val;
        }
        
      /// <summary>
      /// Hides the base desc and returns this type's native class descriptor. Because it is static,
      /// the declared type of the call picks it, not the runtime type.
      /// </summary>
      public new static OdRxClass desc() {
        OdRxClass ret_val = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_desc(), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret_val;
      }

	/// <summary>
	/// Holds the native pointer typed as this class, which is separate from the upcast pointer
	/// given to the base constructor. HandleRef keeps this wrapper reachable for as long as each
	/// native call that uses it runs.
	/// </summary>
	private HandleRef swigCPtr;
	private object locker = new object();
	
	/// <summary>
	/// Upcasts cPtr natively for the base wrapper and passes cMemoryOwn along with it, then stores
	/// the raw cPtr for this class's own calls.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgGCSKMLPlacemark(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
	/// call throwing.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgGCSKMLPlacemark obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

	/// <summary>
	/// Locking on this serializes concurrent Dispose calls. swigCMemOwn is cleared before the
	/// native delete and swigCPtr is zeroed afterwards, so a repeat call skips the delete and the
	/// native object is freed at most once, and only if this wrapper owns it. base.Dispose runs in
	/// every case, even when the handle was already zero.
	/// </summary>
	protected override void Dispose(bool disposing) {
     lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGCSKMLPlacemark(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native instance and returns it wrapped, with the same GetRXObject flags that
  /// cast uses.
  /// </summary>
  public static OdDgGCSKMLPlacemark createObject() {
    OdDgGCSKMLPlacemark ret_val = Helpers.GetRXObject<OdDgGCSKMLPlacemark>(TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// When a managed subclass overrides isA, a plain native virtual call would route back through
  /// the director into that override. The Explicit entry point runs this class's own native
  /// implementation instead, so a subclass calling base.isA does not loop back into itself.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret_val = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_isASwigExplicitOdDgGCSKMLPlacemark(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA. swigMethodTypes0 matches the single OdRxClass parameter,
  /// so only an override with that exact signature counts.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret_val = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_queryXSwigExplicitOdDgGCSKMLPlacemark(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Unlike isA and queryX, the accessors from here on call their native entry point directly, with
  /// no check for an override.
  /// </summary>
  public virtual string getGCSName() {
    string ret_val = TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_getGCSName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public virtual void setGCSName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_setGCSName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value straight from the native object; this wrapper applies no range or unit check.
  /// </summary>
  public virtual double getInputEasting() {
    double ret_val = TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_getInputEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Passes dOffset through unchanged. Any failure raised natively surfaces through the
  /// pending-exception check below.
  /// </summary>
  public virtual void setInputEasting(double dOffset) {
    TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_setInputEasting(swigCPtr, dOffset);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getInputNorthing() {
    double ret_val = TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_getInputNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public virtual void setInputNorthing(double dOffset) {
    TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_setInputNorthing(swigCPtr, dOffset);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept separate from the inherited getElevation; the director table binds the two to different
  /// delegate slots, 18 and 10.
  /// </summary>
  public virtual double getInputElevation() {
    double ret_val = TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_getInputElevation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public virtual void setInputElevation(double dElevation) {
    TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_setInputElevation(swigCPtr, dElevation);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of using swigCPtr, so it needs no instance. Being protected and
  /// static, subclasses can call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret_val = TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Delegate signatures for the native callbacks. Their numbers match the swigDelegate fields and
  /// the swigMethodTypes arrays: 0 queryX, 1 isA, 2 copyFrom, 3 getType, 4 and 5 the name pair, 6
  /// to 11 longitude, latitude and elevation, and 12 to 19 the GCS name and the input easting,
  /// northing and elevation accessors.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGCSKMLPlacemark_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGCSKMLPlacemark_1();
  public delegate void SwigDelegateOdDgGCSKMLPlacemark_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgGCSKMLPlacemark_3();
  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGCSKMLPlacemark_4();
  public delegate void SwigDelegateOdDgGCSKMLPlacemark_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate double SwigDelegateOdDgGCSKMLPlacemark_6();
  public delegate void SwigDelegateOdDgGCSKMLPlacemark_7(double dLongitude);
  public delegate double SwigDelegateOdDgGCSKMLPlacemark_8();
  public delegate void SwigDelegateOdDgGCSKMLPlacemark_9(double dLatitude);
  public delegate double SwigDelegateOdDgGCSKMLPlacemark_10();
  public delegate void SwigDelegateOdDgGCSKMLPlacemark_11(double dElevation);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGCSKMLPlacemark_12();
  public delegate void SwigDelegateOdDgGCSKMLPlacemark_13([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate double SwigDelegateOdDgGCSKMLPlacemark_14();
  public delegate void SwigDelegateOdDgGCSKMLPlacemark_15(double dOffset);
  public delegate double SwigDelegateOdDgGCSKMLPlacemark_16();
  public delegate void SwigDelegateOdDgGCSKMLPlacemark_17(double dOffset);
  public delegate double SwigDelegateOdDgGCSKMLPlacemark_18();
  public delegate void SwigDelegateOdDgGCSKMLPlacemark_19(double dElevation);

  /// <summary>
  /// These fields keep each delegate referenced for as long as the wrapper lives. A delegate that
  /// native code still holds must not be collected, or native code is left with a dangling
  /// callback. A field left null marks a method the subclass does not override.
  /// </summary>
  SwigDelegateOdDgGCSKMLPlacemark_0 swigDelegate0;
  SwigDelegateOdDgGCSKMLPlacemark_1 swigDelegate1;
  SwigDelegateOdDgGCSKMLPlacemark_2 swigDelegate2;
  SwigDelegateOdDgGCSKMLPlacemark_3 swigDelegate3;
  SwigDelegateOdDgGCSKMLPlacemark_4 swigDelegate4;
  SwigDelegateOdDgGCSKMLPlacemark_5 swigDelegate5;
  SwigDelegateOdDgGCSKMLPlacemark_6 swigDelegate6;
  SwigDelegateOdDgGCSKMLPlacemark_7 swigDelegate7;
  SwigDelegateOdDgGCSKMLPlacemark_8 swigDelegate8;
  SwigDelegateOdDgGCSKMLPlacemark_9 swigDelegate9;
  SwigDelegateOdDgGCSKMLPlacemark_10 swigDelegate10;
  SwigDelegateOdDgGCSKMLPlacemark_11 swigDelegate11;
  SwigDelegateOdDgGCSKMLPlacemark_12 swigDelegate12;
  SwigDelegateOdDgGCSKMLPlacemark_13 swigDelegate13;
  SwigDelegateOdDgGCSKMLPlacemark_14 swigDelegate14;
  SwigDelegateOdDgGCSKMLPlacemark_15 swigDelegate15;
  SwigDelegateOdDgGCSKMLPlacemark_16 swigDelegate16;
  SwigDelegateOdDgGCSKMLPlacemark_17 swigDelegate17;
  SwigDelegateOdDgGCSKMLPlacemark_18 swigDelegate18;
  SwigDelegateOdDgGCSKMLPlacemark_19 swigDelegate19;

  /// <summary>
  /// Parameter type lists that let reflection find the exact overload for each director method. An
  /// empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(double) };

  /// <summary>
  /// Builds a delegate only for each virtual method that a subclass of this class declares. It then
  /// hands all twenty slots to native code in one call, passing null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGCSKMLPlacemark_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGCSKMLPlacemark_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGCSKMLPlacemark_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGCSKMLPlacemark_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGCSKMLPlacemark_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGCSKMLPlacemark_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getLongitude", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGCSKMLPlacemark_6(SwigDirectorMethodgetLongitude);
    if (SwigDerivedClassHasMethod("setLongitude", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGCSKMLPlacemark_7(SwigDirectorMethodsetLongitude);
    if (SwigDerivedClassHasMethod("getLatitude", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGCSKMLPlacemark_8(SwigDirectorMethodgetLatitude);
    if (SwigDerivedClassHasMethod("setLatitude", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGCSKMLPlacemark_9(SwigDirectorMethodsetLatitude);
    if (SwigDerivedClassHasMethod("getElevation", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGCSKMLPlacemark_10(SwigDirectorMethodgetElevation);
    if (SwigDerivedClassHasMethod("setElevation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGCSKMLPlacemark_11(SwigDirectorMethodsetElevation);
    if (SwigDerivedClassHasMethod("getGCSName", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGCSKMLPlacemark_12(SwigDirectorMethodgetGCSName);
    if (SwigDerivedClassHasMethod("setGCSName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGCSKMLPlacemark_13(SwigDirectorMethodsetGCSName);
    if (SwigDerivedClassHasMethod("getInputEasting", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGCSKMLPlacemark_14(SwigDirectorMethodgetInputEasting);
    if (SwigDerivedClassHasMethod("setInputEasting", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGCSKMLPlacemark_15(SwigDirectorMethodsetInputEasting);
    if (SwigDerivedClassHasMethod("getInputNorthing", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGCSKMLPlacemark_16(SwigDirectorMethodgetInputNorthing);
    if (SwigDerivedClassHasMethod("setInputNorthing", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGCSKMLPlacemark_17(SwigDirectorMethodsetInputNorthing);
    if (SwigDerivedClassHasMethod("getInputElevation", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGCSKMLPlacemark_18(SwigDirectorMethodgetInputElevation);
    if (SwigDerivedClassHasMethod("setInputElevation", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGCSKMLPlacemark_19(SwigDirectorMethodsetInputElevation);
    TG_Db_GlobalsPINVOKE.OdDgGCSKMLPlacemark_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the most derived public or non-public instance method with this name and these exact
  /// parameter types. It returns true only when the declaring type is a strict subclass, so a
  /// method inherited unchanged from this class or its bases gives false. Example: a subclass that
  /// overrides getGCSName() makes the lookup return that override, whose DeclaringType is the
  /// subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGCSKMLPlacemark));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the raw protocolClass pointer, runs queryX through virtual
  /// dispatch so any override is used, and returns the native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Only the handle goes back, so native code receives the class descriptor pointer that the
  /// override chose.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception cannot unwind through the native caller, so each one is converted here.
  /// OdEdEmptyInput, OdEdOtherInput and OdError are rethrown as native errors, and any other
  /// exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the enum result to int, because the delegate signature crosses the boundary as a
  /// plain integer.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Getters such as this one have no try block, so an exception from the override is not converted
  /// the way the setters convert it.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Uses the same exception conversion as copyFrom. strName arrives already marshalled from a
  /// wide-character native string.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetLongitude() {
    return getLongitude();
  }

  /// <summary>
  /// Forwards to the virtual setter, so a subclass override of setLongitude runs when native code
  /// sets the value.
  /// </summary>
  private void SwigDirectorMethodsetLongitude(double dLongitude) {
    try {
      setLongitude(dLongitude);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetLatitude() {
    return getLatitude();
  }

  private void SwigDirectorMethodsetLatitude(double dLatitude) {
    try {
      setLatitude(dLatitude);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the inherited virtual getElevation, not getInputElevation, which has its own handler
  /// further down.
  /// </summary>
  private double SwigDirectorMethodgetElevation() {
    return getElevation();
  }

  private void SwigDirectorMethodsetElevation(double dElevation) {
    try {
      setElevation(dElevation);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGCSName() {
    return getGCSName();
  }

  /// <summary>
  /// The GCS name set from native code reaches the managed override, and errors are converted as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGCSName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setGCSName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native reads of the input easting land here only when a subclass overrides getInputEasting,
  /// because the delegate is built only in that case.
  /// </summary>
  private double SwigDirectorMethodgetInputEasting() {
    return getInputEasting();
  }

  private void SwigDirectorMethodsetInputEasting(double dOffset) {
    try {
      setInputEasting(dOffset);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetInputNorthing() {
    return getInputNorthing();
  }

  /// <summary>
  /// Forwards the native northing value to the override unchanged, with the usual exception
  /// conversion.
  /// </summary>
  private void SwigDirectorMethodsetInputNorthing(double dOffset) {
    try {
      setInputNorthing(dOffset);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetInputElevation() {
    return getInputElevation();
  }

  /// <summary>
  /// The last director slot, 19. Its exception handling matches the other setters, so the error
  /// types that reach native code are the same.
  /// </summary>
  private void SwigDirectorMethodsetInputElevation(double dElevation) {
    try {
      setInputElevation(dElevation);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
}
}
