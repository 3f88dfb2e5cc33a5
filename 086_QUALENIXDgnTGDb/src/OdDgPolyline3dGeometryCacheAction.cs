/*
 * Wraps a native 3D polyline geometry cache action so managed code can read and edit its vertices,
 * and lets managed subclasses override its virtual methods. Ordinary calls pass the stored native
 * handle to a TG_Db_GlobalsPINVOKE entry point, then rethrow any exception the native side left
 * pending. In the parameterless constructor, reflection finds which of 19 virtual methods a
 * subclass overrides, and a delegate for each of them is handed to the native object. Native code
 * then calls back through the private SwigDirectorMethod wrappers. These convert raw pointers to
 * managed wrappers and send managed exceptions back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;




/// <summary>
/// Each instance pairs a managed object with one native object; swigCPtr is the only link between
/// them, and it is zeroed once Dispose has run.
/// </summary>
public class OdDgPolyline3dGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Holds the native pointer. The HandleRef also keeps this wrapper reachable for the duration of
  /// a native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();


  /// <summary>
  /// Wraps an existing native pointer. The base class gets the upcast pointer, while this class
  /// keeps the original for its own calls. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]

  public OdDgPolyline3dGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }


  /// <summary>
  /// Returns a zero handle for a null wrapper, so native entry points get a null pointer rather
  /// than a managed NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolyline3dGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Runs under lock(this) so that two concurrent Dispose calls cannot both delete the same native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it; a non-owning wrapper just
        // forgets its pointer.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose (or a re-entrant one)
          // cannot free the object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPolyline3dGeometryCacheAction(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block; the base Dispose below
        // still runs on each call.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this class. A null pObj reaches native code as a zero
  /// handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgPolyline3dGeometryCacheAction cast(OdRxObject pObj) {
    OdDgPolyline3dGeometryCacheAction ret = Helpers.GetRXObject<OdDgPolyline3dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw into managed code directly, so an error is stored as pending and
    // rethrown here after the call returns. Every call in this class repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; it does not depend on any instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry is called instead of the
  /// virtual one. The virtual one would be routed back through the director to the override, so a
  /// subclass that calls base.isA() would recurse.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_isASwigExplicitOdDgPolyline3dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, based on the same reflection check with
  /// swigMethodTypes0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_queryXSwigExplicitOdDgPolyline3dGeometryCacheAction(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it; compare the public constructor, which also
  /// connects director callbacks.
  /// </summary>
  public static OdDgPolyline3dGeometryCacheAction createObject() {
    OdDgPolyline3dGeometryCacheAction ret = Helpers.GetRXObject<OdDgPolyline3dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes from the native object, so it reflects every addVertex and deleteVertex made
  /// so far, including ones made through overrides.
  /// </summary>
  public virtual uint getVertexCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_getVertexCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native point in a new OdGePoint3d. Any range check on uIndex happens on the
  /// native side.
  /// </summary>
  public virtual OdGePoint3d getVertex(uint uIndex) {
    OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_getVertex(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point by native handle; a null ptVertex becomes a zero handle.
  /// </summary>
  public virtual void setVertex(uint uIndex, OdGePoint3d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_setVertex(swigCPtr, uIndex, OdGePoint3d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends ptVertex through the native call; afterwards getVertexCount reports one more vertex
  /// unless the native side raised an error.
  /// </summary>
  public virtual void addVertex(OdGePoint3d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_addVertex(swigCPtr, OdGePoint3d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the vertex at uIndex on the native side; any error surfaces through the
  /// pending-exception check.
  /// </summary>
  public virtual void deleteVertex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_deleteVertex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be used before any managed wrapper exists
  /// for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then wires up director callbacks. The pending check
  /// comes first so a failed native construction throws before anything is connected.
  /// </summary>
  public OdDgPolyline3dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgPolyline3dGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the handle is set, because director_connect receives swigCPtr.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder right after the delegates are created.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods a subclass overrides; the others stay null and reach
  /// native code as null. The nineteen arguments to director_connect follow the fixed index order 0
  /// to 18 shared by the delegate types, the fields and swigMethodTypes, so any change must keep
  /// the three in step.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getVertexCount", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_14(SwigDirectorMethodgetVertexCount);
    if (SwigDerivedClassHasMethod("getVertex", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_15(SwigDirectorMethodgetVertex);
    if (SwigDerivedClassHasMethod("setVertex", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_16(SwigDirectorMethodsetVertex);
    if (SwigDerivedClassHasMethod("addVertex", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_17(SwigDirectorMethodaddVertex);
    if (SwigDerivedClassHasMethod("deleteVertex", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_18(SwigDirectorMethoddeleteVertex);
    // For a plain OdDgPolyline3dGeometryCacheAction no method is overridden, so all nineteen
    // arguments are null.
    TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Finds the most derived method with this exact name and parameter list on the runtime type. It
  /// reports true only when a class derived from this one declares it. For a plain instance,
  /// DeclaringType is this class itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Both public and non-public instance methods are searched. The Type[] picks one overload, so
    // getVertex(uint) is not confused with another method of the same name.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof (OdDgPolyline3dGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this for queryX: the incoming class pointer is wrapped, the virtual queryX
  /// runs the override, and the result goes back as a raw handle, zero when the override returns
  /// null. There is no try/catch here, unlike the void wrappers.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's descriptor as a raw handle; a null result becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception and pass it to the native side, because a managed
  /// exception must not unwind through native frames. The specific OdEd types are caught before
  /// OdError, and System.Exception catches the rest.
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
    } catch (System.Exception e) {
      // Exceptions outside the OdError family are passed on only as their ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int to match delegate type 3.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int) getType();
  }

  /// <summary>
  /// A Func lambda is used because the try block has to return a value. Each catch passes the error
  /// to native code and then rethrows with throw e, so no path ends without a return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    return (new System.Func<IntPtr>(() => { try {
    
        HandleRef ret = OdBinaryData.getCPtr(getProxyData()); return ret.Handle; }
      catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e ;}
      catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e ;}
      catch (OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e ;}
      catch (System.Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e ;}
      }).Invoke());
  }

  /// <summary>
  /// The incoming binary data is wrapped with true as the second argument, whereas
  /// setAssignedElementId uses false.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Same catch-and-pass-on pattern as copyFrom.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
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
  /// Like getVertexCount below, this callback has no try/catch, so exceptions from the override are
  /// not converted.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix is wrapped with Helpers.GetObject, not GetRXObject, because OdGeMatrix3d is passed
  /// here as a plain value wrapper rather than an OdRx object.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      transformBy(Helpers.GetObject<OdGeMatrix3d>(matTransform, false, false));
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
  /// Returns the override's flag directly with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Same catch-and-pass-on pattern as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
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
  /// Same lambda-and-rethrow structure as SwigDirectorMethodgetProxyData. The element id is
  /// returned as its raw native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return (new System.Func<IntPtr>(() => { try {
    
        HandleRef ret = OdDgElementId.getCPtr(getAssignedElementId()); return ret.Handle; }
      catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e ;}
      catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e ;}
      catch (OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e ;}
      catch (System.Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e ;}
      }).Invoke());
  }

  /// <summary>
  /// The native id pointer is wrapped with false as the second argument before being passed to the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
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
  /// Lets a subclass report its own vertex count to native callers. Exceptions are not converted
  /// here.
  /// </summary>
  private uint SwigDirectorMethodgetVertexCount() {
    return getVertexCount();
  }

  /// <summary>
  /// Returns the override's point as a raw handle. A null point from the override becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetVertex(uint uIndex) {
    return (new System.Func<IntPtr>(() => { try {
    
        HandleRef ret = OdGePoint3d.getCPtr(getVertex(uIndex)); return ret.Handle; }
      catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e ;}
      catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e ;}
      catch (OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e ;}
      catch (System.Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e ;}
      }).Invoke());
  }

  /// <summary>
  /// For example, when native code sets vertex 2, it calls delegate 16 with (2, pointer). The
  /// pointer is wrapped as an OdGePoint3d and setVertex(2, point) runs on the subclass.
  /// </summary>
  private void SwigDirectorMethodsetVertex(uint uIndex, IntPtr ptVertex) {
    try {
      setVertex(uIndex, new OdGePoint3d(ptVertex, false));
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
  /// Same wrap-then-dispatch steps as setVertex, without an index.
  /// </summary>
  private void SwigDirectorMethodaddVertex(IntPtr ptVertex) {
    try {
      addVertex(new OdGePoint3d(ptVertex, false));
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
  /// Same catch-and-pass-on pattern as copyFrom.
  /// </summary>
  private void SwigDirectorMethoddeleteVertex(uint uIndex) {
    try {
      deleteVertex(uIndex);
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
  /// The delegate signatures mirror the native callback table. Managed wrapper types appear as
  /// IntPtr, and the enum from getType appears as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPolyline3dGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPolyline3dGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgPolyline3dGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgPolyline3dGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgPolyline3dGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgPolyline3dGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgPolyline3dGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgPolyline3dGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgPolyline3dGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate uint SwigDelegateOdDgPolyline3dGeometryCacheAction_14();
  public delegate IntPtr SwigDelegateOdDgPolyline3dGeometryCacheAction_15(uint uIndex);
  public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_16(uint uIndex, IntPtr ptVertex);
  public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_17(IntPtr ptVertex);
  public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_18(uint uIndex);

  /// <summary>
  /// These fields keep the delegates referenced after connection. The delegate for index N is
  /// stored in swigDelegateN.
  /// </summary>
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_18 swigDelegate18;

  /// <summary>
  /// Exact parameter lists for the reflection lookup, one per director index. An empty array
  /// matches only a parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdBinaryData) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// Index 16 lists uint then OdGePoint3d, the managed setVertex parameters. Its delegate takes
  /// IntPtr in place of the point.
  /// </summary>
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint), typeof(OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(uint) };
}

}
