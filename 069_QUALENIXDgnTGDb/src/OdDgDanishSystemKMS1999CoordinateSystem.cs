/*
 * Wraps a native OdDgDanishSystemKMS1999CoordinateSystem object for .NET. Each public method
 * forwards to an entry point in TG_Db_GlobalsPINVOKE, using the native pointer held in swigCPtr.
 * It then checks SWIGPendingException, so a failure recorded on the native side surfaces as a
 * managed exception. The constructor's ownership flag decides whether Dispose deletes the native
 * object, and Dispose does so at most once. SwigDirectorConnect uses reflection to find which
 * virtual methods a C# subclass overrides, builds a delegate for each and hands them to native
 * code, which then calls back into the private SwigDirectorMethod adapters to convert arguments,
 * call the override and convert the result back.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Derives from OdDgGeoDataCoordinateSystem and uses that base's swigCMemOwn, clone, getName and
/// the other virtual members without declaring them here. It adds region number and quadrant
/// accessors plus the callback adapters that let native code reach C# overrides.
/// </summary>
public class OdDgDanishSystemKMS1999CoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class holds an upcast pointer
  /// instead, and the two may differ. Dispose resets it to zero and uses that zero as its marker
  /// that the native object has already been released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One delegate slot for each overridable virtual method, numbered to match swigMethodTypesN and
  /// its SwigDirectorMethod adapter. The delegates live in fields rather than locals so the garbage
  /// collector keeps each one alive while native code holds its function pointer. A slot stays null
  /// when the subclass doesn't override that method.
  /// </summary>
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_24 swigDelegate24;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// constructor receives the pointer after OdDgDanishSystemKMS1999CoordinateSystem_SWIGUpcast
  /// converts it to the base type's pointer. swigCPtr keeps the original pointer for calls to this
  /// class's own entry points.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDanishSystemKMS1999CoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties this wrapper to the pointer, so the wrapper can't be collected while a native
    // call that uses the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle to use. A null wrapper maps to a HandleRef with a zero pointer
  /// instead of throwing, so the native function receives a null object pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDanishSystemKMS1999CoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The ownership flag is cleared before delete runs and
  /// the handle is zeroed afterwards, so a second call sees a zero handle and goes straight to
  /// base.Dispose. A wrapper built with cMemoryOwn false only drops its handle and never deletes.
  /// Locking on this makes concurrent Dispose calls on one instance run one after another.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDanishSystemKMS1999CoordinateSystem(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this level released anything, so the base class can release its own
      // state too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's pointer to this type and wraps the returned pointer through
  /// Helpers.GetRXObject. Whether a usable object comes back depends on the native cast. The static
  /// new hides the base class's cast so the declared return type is this class.
  /// </summary>
  public static new QUALENIX.Dgn.TG_Db.OdDgDanishSystemKMS1999CoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDanishSystemKMS1999CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDanishSystemKMS1999CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The same check follows every native call in this class. The native layer records an
    // exception rather than throwing across the boundary, and Retrieve hands it over so it is
    // thrown here as a managed exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type itself; isA, by contrast, asks an instance
  /// for its descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. When a C# subclass overrides isA, the SwigExplicit
  /// entry point runs the native class's own isA; otherwise the plain entry point makes an ordinary
  /// native call. The explicit path keeps a base.isA() call made inside an override from being
  /// routed back through the callback into that same override, which would recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_isASwigExplicitOdDgDanishSystemKMS1999CoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same two-way choice as isA, keyed on swigMethodTypes0, which matches
  /// queryX(OdRxClass). protocolClass reaches native code as its raw pointer taken from
  /// OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_queryXSwigExplicitOdDgDanishSystemKMS1999CoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through the native factory and wraps it. The static new hides
  /// the base createObject so callers get this type back without a cast.
  /// </summary>
  public static new QUALENIX.Dgn.TG_Db.OdDgDanishSystemKMS1999CoordinateSystem createObject() {
    QUALENIX.Dgn.TG_Db.OdDgDanishSystemKMS1999CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDanishSystemKMS1999CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the region number straight from the native object. It is an unsigned 32-bit value, so
  /// anything from 0 to 4294967295 comes through unchanged.
  /// </summary>
  public virtual UInt32 getRegionNumber() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_getRegionNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uValue on the native object as given; the managed side does no range check.
  /// </summary>
  public virtual void setRegionNumber(UInt32 uValue) {
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_setRegionNumber(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns the quadrant as an int, and this line casts it to the enum. C# enum casts
  /// don't validate, so a native value with no named member still arrives as that number.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum as its underlying int, the reverse of the cast in getQuadrant.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr, which may be a more derived native
  /// type than this wrapper. It is static and hides the base version with new.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers C# overrides with the native object. For each of the 25 overridable methods it
  /// checks by name and exact parameter types whether the runtime type overrides it, and if so
  /// fills the matching delegate field with that method's adapter. For example, a subclass that
  /// overrides only getRegionNumber gets swigDelegate21 set and the other 24 fields left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits is checked twice because it has two overloads. swigMethodTypes14 selects the string
    // overload and swigMethodTypes15 the unit-type enum overload, so a subclass may override
    // either one alone.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getRegionNumber", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_21(SwigDirectorMethodgetRegionNumber);
    if (SwigDerivedClassHasMethod("setRegionNumber", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_22(SwigDirectorMethodsetRegionNumber);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_23(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_24(SwigDirectorMethodsetQuadrant);
    // Passes all 25 fields, null or not, in index order. The field order, the swigMethodTypes
    // index and the delegate type number must therefore stay aligned, or a callback would land in
    // the wrong adapter.
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with this exact name and parameter list on
  /// the runtime type, then reports whether its declaring type is a strict subclass of this class.
  /// An override in a subclass MyCs has DeclaringType MyCs, so the result is true. On a plain
  /// instance, or for a method the subclass left alone, DeclaringType is this class or a base, and
  /// IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDanishSystemKMS1999CoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback entry for native code. It wraps the incoming class pointer, calls the virtual queryX,
  /// which dispatches to the subclass override, and returns the raw pointer behind the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor that the overriding isA produced.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the native pointer taken from the wrapper object that the overriding clone returned.
  /// </summary>
  private System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.clone()).Handle;
  }

  /// <summary>
  /// This is the pattern every void adapter below shares: call the virtual method, then turn any
  /// exception into a native one instead of letting it unwind through native frames.
  /// OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError with the exception
  /// object. Any other exception is reduced to its ToString text for throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));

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
  /// Converts the enum result to int, which is the form the native caller expects.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The LPWStr return attribute marshals the string to native code as null-terminated UTF-16. The
  /// same attribute on the string setters marshals incoming text in the other direction.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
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

  /// <summary>
  /// Hands the unit type back as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Receives the unit as a name string and calls the string overload of setUnits.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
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
  /// Receives the unit as an int and casts it to the unit-type enum, which selects the enum
  /// overload. Any int, named in the enum or not, reaches setUnits unchanged.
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
  /// Value-returning adapters wrap the try block in an immediately invoked Func so each catch can
  /// end in throw e. Every path of a method that returns a value must return or throw, and throw e
  /// rethrows the exception in managed code if the forwarding call returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((System.Func<IntPtr>)(() => {try {
      // Returns the native pointer behind the OdGeExtents2d wrapper that the override produced.
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    }}))();
  }

  /// <summary>
  /// Wraps the incoming native extents without taking ownership (the false argument), so the
  /// wrapper built here doesn't claim data that the native caller still holds.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(System.IntPtr extGeodetic) {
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
  /// Same shape as the geodetic extents adapter, returning the pointer behind the parameter array
  /// the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((System.Func<IntPtr>)(() => {try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    }}))();
  }

  /// <summary>
  /// Wraps the incoming native data without taking ownership, as the extents setter does, before
  /// calling the override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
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
  /// Returns the pointer behind the external data object that the override produced, with the same
  /// rethrow arrangement as the other value-returning adapters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((System.Func<IntPtr>)(() => {try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    }}))();
  }

  /// <summary>
  /// A uint crosses the boundary as is, so unlike the enum-based adapters this one needs no cast.
  /// </summary>
  private uint SwigDirectorMethodgetRegionNumber() {
    return getRegionNumber();
  }

  /// <summary>
  /// Passes the number straight to the virtual setter, with the same exception forwarding as the
  /// other void adapters.
  /// </summary>
  private void SwigDirectorMethodsetRegionNumber(uint uValue) {
    try {
      setRegionNumber(uValue);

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
  /// Converts the quadrant enum to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the incoming int to the quadrant enum without validation, so any value reaches the
  /// override.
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
  /// Parameter lists used to find each overridable method by its exact signature, where index N
  /// pairs with swigDelegateN. An empty array matches only the parameterless overload, which is how
  /// getName() and setName(string) are told apart even though both are looked up by name.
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
  /// Tells the enum overload of setUnits apart from the string overload matched by
  /// swigMethodTypes14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Signatures that native code calls back through. Raw pointers, ints and uints stand in for
  /// managed objects and enums. Each signature must match its SwigDirectorMethod adapter, since
  /// SwigDirectorConnect builds each delegate from that adapter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_0(IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_1();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  /// <summary>
  /// Marshals the returned string as UTF-16 for the native caller, matching the attribute on the
  /// getSource adapter.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_11();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_13();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_15(int uUnits);
  public delegate System.IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_16();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_17(System.IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_18();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_19(IntPtr data);
  public delegate System.IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_2();
  public delegate System.IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_20();
  public delegate uint SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_21();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_22(uint uValue);
  public delegate int SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_23();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_24(int iQuadrant);
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_3(System.IntPtr pSource);
  public delegate int SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_5();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_7();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_9();
}
}
