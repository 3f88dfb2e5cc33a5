/*
 * Exposes a native 2D polyline geometry-cache action to .NET and lets a managed subclass override
 * its virtual methods. Calls from C# go through the platform-invoke table, and native errors come
 * back through a pending-exception slot that each wrapper checks and rethrows. Calls from native
 * code go the other way: the parameterless constructor finds which methods a subclass overrides
 * and registers one delegate per method with the native object. Each such callback turns raw
 * pointers into wrappers, calls the override, and sends any managed exception back to native code
 * as a native error.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native object by pointer, and that pointer is the only state most of its methods read.
/// Vertex access is by unsigned index, and bounds are left to the native side.
/// </summary>
public class OdDgPolyline2dGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Pointer to the native object as this class's own type, separate from the upcast pointer the
  /// base class keeps; it is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback slot, numbered to match swigMethodTypesN and the delegate types at the
  /// end. The fields keep each delegate referenced for as long as native code may call it. A slot
  /// stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_20 swigDelegate20;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base gets the pointer after upcasting, since a C++
  /// base-class pointer can differ in value from the derived one. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolyline2dGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of failing in
  /// managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolyline2dGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Tears down in a fixed order: delete the native object if owned, zero the pointer, then let the
  /// base release its own state. This runs whether or not the object was owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a second Dispose cannot delete
        // the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPolyline2dGeometryCacheAction(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the native branch entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so the base class always gets its cleanup
      // pass.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the resulting pointer. The flags
  /// it passes to GetRXObject (true, true) differ from those desc passes (false, true).
  /// </summary>
  public static new OdDgPolyline2dGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPolyline2dGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolyline2dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not thrown across the boundary. They are parked as a pending exception,
    // and this check rethrows it in managed code right after the call. Every wrapper below repeats
    // this step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static and needs no instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry is called instead of the virtual one.
  /// A virtual native call would dispatch back through the isA callback into the managed override,
  /// and a base call from that override would then recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_isASwigExplicitOdDgPolyline2dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the two native entries in the same way as isA, for the same reason: a base
  /// call from an overriding queryX must not loop back into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_queryXSwigExplicitOdDgPolyline2dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through the native factory and wraps it, passing the same
  /// flags as cast.
  /// </summary>
  public static OdDgPolyline2dGeometryCacheAction createObject() {
    OdDgPolyline2dGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolyline2dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the stored priority straight from the native object.
  /// </summary>
  public virtual double getPriority() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the priority to the native object. Range checks, if any, happen on the native side.
  /// </summary>
  public virtual void setPriority(double dPriority) {
    TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_setPriority(swigCPtr, dPriority);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertex count as an unsigned value. When it is 0, no index is valid for getVertex, setVertex or
  /// deleteVertex.
  /// </summary>
  public virtual uint getVertexCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_getVertexCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned point wrapper is built with true as its second argument, where the callbacks
  /// below pass false for points they receive.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getVertex(uint uIndex) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_getVertex(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the point at uIndex by passing the point's native handle. A null point reaches native
  /// code as a zero pointer, through getCPtr.
  /// </summary>
  public virtual void setVertex(uint uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_setVertex(swigCPtr, uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends a point through the native object, so after success getVertexCount is one higher.
  /// </summary>
  public virtual void addVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_addVertex(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the vertex at uIndex through the native object. Later indices are handled there.
  /// </summary>
  public virtual void deleteVertex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_deleteVertex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of an arbitrary pointer. It is static, so it needs no
  /// wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owned native object first. Callbacks are connected only after the
  /// pending-exception check passes, so they are never registered for a failed construction.
  /// </summary>
  public OdDgPolyline2dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgPolyline2dGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it hands delegates to swigCPtr.
    SwigDirectorConnect();
    // Passes this wrapper to the shared delegate holder right after the delegates are created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each overridable method, checks whether the runtime type overrides it and creates a
  /// delegate only then. For example, a subclass that overrides just getVertex(uint) fills
  /// swigDelegate17 and leaves the other twenty null.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_14(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_15(SwigDirectorMethodsetPriority);
    if (SwigDerivedClassHasMethod("getVertexCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_16(SwigDirectorMethodgetVertexCount);
    if (SwigDerivedClassHasMethod("getVertex", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_17(SwigDirectorMethodgetVertex);
    if (SwigDerivedClassHasMethod("setVertex", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_18(SwigDirectorMethodsetVertex);
    if (SwigDerivedClassHasMethod("addVertex", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_19(SwigDirectorMethodaddVertex);
    if (SwigDerivedClassHasMethod("deleteVertex", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_20(SwigDirectorMethoddeleteVertex);
    // Sends all 21 slots in one call, in fixed order 0 to 20. The native signature depends on this
    // order, so a slot must not be reordered without matching changes.
    TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Reports whether the method named methodName, with the exact parameter types given, is declared
  /// in a subclass rather than in this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
   // The exact overload is found by name plus parameter types. IsSubclassOf is false for the type
   // itself, so a plain instance returns false for every method. An override in a derived class
   // has that class as DeclaringType and returns true.
   return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgPolyline2dGeometryCacheAction));
  }

  /// <summary>
  /// Native-to-managed callback: wraps the incoming class pointer, calls the override, and hands
  /// back the raw handle of the result. A null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor from the overriding isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks follow this shape: run the override and turn each managed exception into a
  /// native error. OdEdEmptyInput and OdEdOtherInput are caught before OdError, and any other
  /// exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the override's result to int for the native side.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Value-returning callbacks report the exception to native code and then rethrow it. The rethrow
  /// is needed because C# requires every path of a non-void method to return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming data with true as the second argument, unlike the point and element-id
  /// callbacks, which pass false.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Forwards the scale factor unchanged. The override decides what a factor of 0 or a negative one
  /// does.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// Wraps the matrix pointer with GetObject, where the other callbacks use GetRXObject or a direct
  /// constructor, and then calls the overriding transformBy.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the element id from the override, with the same report-then-rethrow
  /// handling as getProxyData.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    try {
      return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming id with false as its second argument before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's priority as-is. Unlike the void callbacks, it does not catch
  /// exceptions.
  /// </summary>
  private double SwigDirectorMethodgetPriority() {
    return getPriority();
  }

  /// <summary>
  /// Passes the priority to the override and reports any exception to native code instead of
  /// letting it cross the boundary.
  /// </summary>
  private void SwigDirectorMethodsetPriority(double dPriority) {
    try {
      setPriority(dPriority);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetVertexCount() {
    return getVertexCount();
  }

  /// <summary>
  /// Returns the handle of the point the override gives back, and uses report-then-rethrow so the
  /// method has a valid exit on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetVertex(uint uIndex) {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(getVertex(uIndex)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the native point with false as the second argument and passes it with the index to the
  /// overriding setVertex.
  /// </summary>
  private void SwigDirectorMethodsetVertex(uint uIndex, IntPtr ptVertex) {
    try {
      setVertex(uIndex, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(ptVertex, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native point the same way as in setVertex before calling the overriding addVertex.
  /// </summary>
  private void SwigDirectorMethodaddVertex(IntPtr ptVertex) {
    try {
      addVertex(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(ptVertex, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the index unchanged. An out-of-range index is up to the override, and any exception
  /// it throws comes back as a native error.
  /// </summary>
  private void SwigDirectorMethoddeleteVertex(uint uIndex) {
    try {
      deleteVertex(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Parameter lists for the reflection lookup, one per slot. For example, swigMethodTypes18 is
  /// {uint, OdGePoint2d}, which matches setVertex. The empty arrays select parameterless overloads,
  /// such as isA or getVertexCount.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(uint) };

  /// <summary>
  /// Callback signatures that native code calls through. Object arguments and results travel as
  /// IntPtr, and the delegate index equals the slot number used in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPolyline2dGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPolyline2dGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgPolyline2dGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgPolyline2dGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgPolyline2dGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgPolyline2dGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgPolyline2dGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgPolyline2dGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgPolyline2dGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate double SwigDelegateOdDgPolyline2dGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_15(double dPriority);
  public delegate uint SwigDelegateOdDgPolyline2dGeometryCacheAction_16();
  public delegate IntPtr SwigDelegateOdDgPolyline2dGeometryCacheAction_17(uint uIndex);
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_18(uint uIndex, IntPtr ptVertex);
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_19(IntPtr ptVertex);
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_20(uint uIndex);
}

}
