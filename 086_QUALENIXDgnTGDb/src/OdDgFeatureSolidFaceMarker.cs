/*
 * Wraps a native face-marker object behind a managed handle, so managed code can read and write
 * its U and V parameters, node, face and source index. It also lets managed subclasses override
 * those members and be called back from native code. Each accessor passes swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry and then rethrows any exception the native side left pending. The
 * public constructor creates and owns a native object, then SwigDirectorConnect uses reflection to
 * find which virtual methods a subclass overrides and hands native code one delegate per override.
 * Dispose deletes the native object only if this wrapper owns it, then clears the handle before
 * the base class disposes.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgFeatureSolidFaceMarker : OdDgFeatureSolidMarker {
  /// <summary>
  /// Pointer to the native object typed as this class; the base class gets the upcast pointer
  /// instead. Wrapping it in a HandleRef keeps this wrapper reachable for the length of each native
  /// call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidFaceMarker(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgFeatureSolidFaceMarker obj) {
    // A null wrapper maps to a handle holding IntPtr.Zero, so callers that pass null reach native
    // code as a null pointer instead of failing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so concurrent Dispose calls cannot both delete. swigCMemOwn is cleared
  /// before the delete, and the handle is set to Zero afterwards, so a second call skips straight
  /// to base.Dispose, which runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureSolidFaceMarker(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private object locker = new object();

  /// <summary>
  /// Asks native code for pObj viewed as this type and wraps the returned pointer; a null pObj goes
  /// down as a Zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static new OdDgFeatureSolidFaceMarker cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgFeatureSolidFaceMarker ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolidFaceMarker>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending rather than thrown across the call boundary; this
    // check rethrows them in managed code before the result is handed back, and every wrapper
    // below repeats it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor for this type; it needs no instance and no handle.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass declares its own isA, this base implementation calls the SwigExplicit native
  /// entry; otherwise it calls the plain entry. Either way the returned pointer is wrapped as an
  /// OdRxClass.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_isASwigExplicitOdDgFeatureSolidFaceMarker(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA: the SwigExplicit entry when a subclass overrides queryX, the
  /// plain one otherwise. The protocol class is passed as its native handle, Zero if null.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_queryXSwigExplicitOdDgFeatureSolidFaceMarker(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object through the native factory. Unlike the public constructor, this path never
  /// calls SwigDirectorConnect, so no managed overrides are wired to the new object.
  /// </summary>
  public static new OdDgFeatureSolidFaceMarker createObject() {
    OdDgFeatureSolidFaceMarker ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolidFaceMarker>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the U parameter stored on the native object. Like the other accessors it is virtual, so
  /// a subclass can replace it and, once connected, native code calls the override through
  /// swigDelegate4.
  /// </summary>
  public virtual double getUParam() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_getUParam(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value straight to native code; no range or NaN check is done on the managed side.
  /// </summary>
  public virtual void setUParam(double dParam) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_setUParam(swigCPtr, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the V parameter from the native object; a subclass override is reached from native code
  /// through swigDelegate6.
  /// </summary>
  public virtual double getVParam() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_getVParam(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the V parameter unchanged to the native object; no range or NaN check is done here.
  /// </summary>
  public virtual void setVParam(double dParam) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_setVParam(swigCPtr, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Node and face values are unsigned 32-bit integers passed through as they are.
  /// </summary>
  public virtual uint getNode() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_getNode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the node number on the native object with no managed-side validation.
  /// </summary>
  public virtual void setNode(uint uNode) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_setNode(swigCPtr, uNode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the face number; a subclass override is reached from native code through swigDelegate10.
  /// </summary>
  public virtual uint getFace() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_getFace(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the face number on the native object with no managed-side validation.
  /// </summary>
  public virtual void setFace(uint uFace) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_setFace(swigCPtr, uFace);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the source index from the native object; a subclass override is reached through
  /// swigDelegate12.
  /// </summary>
  public virtual uint getSourceIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_getSourceIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the source index on the native object with no managed-side validation.
  /// </summary>
  public virtual void setSourceIndex(uint uSourceIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_setSourceIndex(swigCPtr, uSourceIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the class name native code reports for
  /// it.
  /// </summary>
  protected static new global::System.String getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. this(...) creates an owned native object and sets swigCPtr. The pending
  /// check then stops before connecting if creation failed. SwigDirectorConnect needs swigCPtr to
  /// be set already, and DelegateHolder is handed this only after the delegate fields are filled.
  /// </summary>
  public OdDgFeatureSolidFaceMarker() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureSolidFaceMarker(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// One field per overridable method, numbered to match the swigMethodTypes arrays and the
  /// argument order of director_connect. A field stays null when the subclass does not override
  /// that method. Holding the delegates in fields keeps them referenced for as long as this wrapper
  /// lives.
  /// </summary>
  private SwigDelegateOdDgFeatureSolidFaceMarker_0 swigDelegate0;
  private SwigDelegateOdDgFeatureSolidFaceMarker_1 swigDelegate1;
  private SwigDelegateOdDgFeatureSolidFaceMarker_2 swigDelegate2;
  private SwigDelegateOdDgFeatureSolidFaceMarker_3 swigDelegate3;
  private SwigDelegateOdDgFeatureSolidFaceMarker_4 swigDelegate4;
  private SwigDelegateOdDgFeatureSolidFaceMarker_5 swigDelegate5;
  private SwigDelegateOdDgFeatureSolidFaceMarker_6 swigDelegate6;
  private SwigDelegateOdDgFeatureSolidFaceMarker_7 swigDelegate7;
  private SwigDelegateOdDgFeatureSolidFaceMarker_8 swigDelegate8;
  private SwigDelegateOdDgFeatureSolidFaceMarker_9 swigDelegate9;
  private SwigDelegateOdDgFeatureSolidFaceMarker_10 swigDelegate10;
  private SwigDelegateOdDgFeatureSolidFaceMarker_11 swigDelegate11;
  private SwigDelegateOdDgFeatureSolidFaceMarker_12 swigDelegate12;
  private SwigDelegateOdDgFeatureSolidFaceMarker_13 swigDelegate13;

  /// <summary>
  /// Example: a subclass that overrides only getFace gets swigDelegate10 set, while the other
  /// thirteen fields stay null. All fourteen values are still passed to director_connect in a fixed
  /// order, so a slot's position, not its value, tells native code which method it belongs to.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureSolidFaceMarker_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureSolidFaceMarker_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureSolidFaceMarker_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureSolidFaceMarker_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getUParam", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureSolidFaceMarker_4(SwigDirectorMethodgetUParam);
    if (SwigDerivedClassHasMethod("setUParam", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureSolidFaceMarker_5(SwigDirectorMethodsetUParam);
    if (SwigDerivedClassHasMethod("getVParam", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureSolidFaceMarker_6(SwigDirectorMethodgetVParam);
    if (SwigDerivedClassHasMethod("setVParam", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureSolidFaceMarker_7(SwigDirectorMethodsetVParam);
    if (SwigDerivedClassHasMethod("getNode", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureSolidFaceMarker_8(SwigDirectorMethodgetNode);
    if (SwigDerivedClassHasMethod("setNode", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureSolidFaceMarker_9(SwigDirectorMethodsetNode);
    if (SwigDerivedClassHasMethod("getFace", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureSolidFaceMarker_10(SwigDirectorMethodgetFace);
    if (SwigDerivedClassHasMethod("setFace", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureSolidFaceMarker_11(SwigDirectorMethodsetFace);
    if (SwigDerivedClassHasMethod("getSourceIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureSolidFaceMarker_12(SwigDirectorMethodgetSourceIndex);
    if (SwigDerivedClassHasMethod("setSourceIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFeatureSolidFaceMarker_13(SwigDirectorMethodsetSourceIndex);
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidFaceMarker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the instance method, public or non-public, whose parameter list exactly matches
  /// methodTypes on the runtime type. IsSubclassOf is false for the type itself, so methods
  /// declared by OdDgFeatureSolidFaceMarker give false. Example: for a plain
  /// OdDgFeatureSolidFaceMarker, getFace is declared by this class and the result is false; a
  /// subclass redeclaring getFace gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureSolidFaceMarker));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw pointer, which is wrapped before calling the managed queryX.
  /// The result's native handle goes back, and a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever descriptor the managed isA override produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught so none propagates out of the callback into native code. The first
  /// matching clause wins: the three Od error types are forwarded through throw_native_OdError, and
  /// any other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  /// <summary>
  /// The enum result of getType is handed to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The getter callbacks forward directly without a try block, unlike the setter callbacks.
  /// </summary>
  private double SwigDirectorMethodgetUParam() {
    return getUParam();
  }

  /// <summary>
  /// Forwards native calls to the managed setUParam and converts any exception to a native error in
  /// the same way as the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetUParam(double dParam) {
    try {
      setUParam(dParam);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  private double SwigDirectorMethodgetVParam() {
    return getVParam();
  }

  /// <summary>
  /// Same exception conversion as the other setter callbacks, applied to setVParam.
  /// </summary>
  private void SwigDirectorMethodsetVParam(double dParam) {
    try {
      setVParam(dParam);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  private uint SwigDirectorMethodgetNode() {
    return getNode();
  }

  /// <summary>
  /// Forwards to setNode; exceptions are turned into native errors rather than passing the call
  /// boundary.
  /// </summary>
  private void SwigDirectorMethodsetNode(uint uNode) {
    try {
      setNode(uNode);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  private uint SwigDirectorMethodgetFace() {
    return getFace();
  }

  /// <summary>
  /// Forwards to setFace with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetFace(uint uFace) {
    try {
      setFace(uFace);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  private uint SwigDirectorMethodgetSourceIndex() {
    return getSourceIndex();
  }

  /// <summary>
  /// Forwards to setSourceIndex with the same exception conversion as the other setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetSourceIndex(uint uSourceIndex) {
    try {
      setSourceIndex(uSourceIndex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  /// <summary>
  /// Callback signatures handed to native code. Object arguments and results travel as IntPtr, and
  /// the enum returned by getType travels as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureSolidFaceMarker_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureSolidFaceMarker_1();
  public delegate void SwigDelegateOdDgFeatureSolidFaceMarker_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgFeatureSolidFaceMarker_3();
  public delegate double SwigDelegateOdDgFeatureSolidFaceMarker_4();
  public delegate void SwigDelegateOdDgFeatureSolidFaceMarker_5(double dParam);
  public delegate double SwigDelegateOdDgFeatureSolidFaceMarker_6();
  public delegate void SwigDelegateOdDgFeatureSolidFaceMarker_7(double dParam);
  public delegate uint SwigDelegateOdDgFeatureSolidFaceMarker_8();
  public delegate void SwigDelegateOdDgFeatureSolidFaceMarker_9(uint uNode);
  public delegate uint SwigDelegateOdDgFeatureSolidFaceMarker_10();
  public delegate void SwigDelegateOdDgFeatureSolidFaceMarker_11(uint uFace);
  public delegate uint SwigDelegateOdDgFeatureSolidFaceMarker_12();
  public delegate void SwigDelegateOdDgFeatureSolidFaceMarker_13(uint uSourceIndex);

  /// <summary>
  /// Parameter lists used to find each override by exact signature. Empty arrays select the
  /// parameterless getters, isA and getType, while the setters are matched on double or uint.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(uint) };
}

}
