/*
 * Wraps a native terrain XAttribute that stores a list of 3D vertices, forwarding each call to a
 * P/Invoke entry point and then rethrowing any exception the native side left pending. It also
 * supports SWIG directors. When a managed subclass overrides virtual members, the public
 * constructor hands native code one delegate per overridden member, so native calls reach the
 * managed overrides. The same override check decides whether isA and queryX call the explicit base
 * implementation or the virtual native entry point. Disposal deletes the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed proxy over a native object. The vertex accessors, serialization and director callbacks
/// all go through the native handle held in swigCPtr.
/// </summary>
public class OdDgTerrainCorruptedFeatureXAttribute : OdDgXAttribute {
  /// <summary>
  /// Handle to the native object of exactly this type, kept apart from the base class's upcast
  /// pointer. It is reset to zero in Dispose, which makes a second Dispose skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director delegates are held in fields so they stay reachable for as long as native code keeps
  /// their function pointers. A field stays null when the runtime type does not override the
  /// matching member, and that null goes to native code in the connect call.
  /// </summary>
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_14 swigDelegate14;
  private object locker = new object();
  /// <summary>
  /// Gives the base class the upcast pointer but keeps the original pointer here. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainCorruptedFeatureXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// managed exception being thrown here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainCorruptedFeatureXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. Ownership is cleared before the native delete, and the
  /// handle is zeroed afterwards, so repeated calls never delete twice. The base Dispose runs on
  /// every call, even after the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing){
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainCorruptedFeatureXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast the given object to this type and wraps the native result.
  /// </summary>
  public static OdDgTerrainCorruptedFeatureXAttribute cast(OdRxObject pObj) {
    OdDgTerrainCorruptedFeatureXAttribute ret = Helpers.GetRXObject<OdDgTerrainCorruptedFeatureXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check, so an error raised in native code
    // surfaces as a managed exception at the call site.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; it needs no instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry point runs the native base implementation
  /// directly. Going through the virtual path instead would route back into the managed override
  /// and recurse.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_isASwigExplicitOdDgTerrainCorruptedFeatureXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override-based routing as isA. The protocol class is passed as its native handle, and a
  /// null argument becomes a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_queryXSwigExplicitOdDgTerrainCorruptedFeatureXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public const int kType = 1491861824;
  /// <summary>
  /// Creates a new native instance through the native factory and wraps it for managed use.
  /// </summary>
  public static OdDgTerrainCorruptedFeatureXAttribute createObject() {
    OdDgTerrainCorruptedFeatureXAttribute ret = Helpers.GetRXObject<OdDgTerrainCorruptedFeatureXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also takes a database. It is virtual but not an override, and the director
  /// registers it separately from the single-argument readData.
  /// </summary>
  public virtual void readData(OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments go to native code as raw handles; the wrapper around data is not consumed.
  /// </summary>
  public override void readData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the number of vertices the native object currently holds. Indexes passed to getVertex,
  /// setVertex and deleteVertex are uint values checked against it only on the native side.
  /// </summary>
  public virtual uint getVerticesCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_getVerticesCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned point is wrapped as owning, so the managed OdGePoint3d is responsible for
  /// releasing its native copy.
  /// </summary>
  public virtual OdGePoint3d getVertex(uint uVertexIndex) {
    OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_getVertex(swigCPtr, uVertexIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the index and the point's native handle unchanged; no range check is done on the managed
  /// side.
  /// </summary>
  public virtual void setVertex(uint uVertexIndex, OdGePoint3d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_setVertex(swigCPtr, uVertexIndex, OdGePoint3d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addVertex(OdGePoint3d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_addVertex(swigCPtr, OdGePoint3d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteVertex(uint uVertexIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_deleteVertex(swigCPtr, uVertexIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array wrapper is created as non-owning, so disposing it does not free the native storage
  /// it refers to.
  /// </summary>
  public virtual OdGePoint3dArray getVertices() {
    OdGePoint3dArray ret = new OdGePoint3dArray(TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_getVertices(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited static so that lookups made with this type's pointers use this class's own
  /// native entry point.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object and checks for a pending error before connecting the director.
  /// Only after that connection can native virtual calls reach overrides in a subclass. The
  /// delegates are then handed to DelegateHolder.
  /// </summary>
  public OdDgTerrainCorruptedFeatureXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainCorruptedFeatureXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager currentMemoryManager = MemoryManager.GetMemoryManager();
    currentMemoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 15 native virtual members, builds a delegate only if the runtime type
  /// overrides that member. Members that are not overridden leave their delegate null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData overloads share a name and are told apart only by their parameter-type
    // arrays, 6 and 7.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getVerticesCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_9(SwigDirectorMethodgetVerticesCount);
    if (SwigDerivedClassHasMethod("getVertex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_10(SwigDirectorMethodgetVertex);
    if (SwigDerivedClassHasMethod("setVertex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_11(SwigDirectorMethodsetVertex);
    if (SwigDerivedClassHasMethod("addVertex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_12(SwigDirectorMethodaddVertex);
    if (SwigDerivedClassHasMethod("deleteVertex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_13(SwigDirectorMethoddeleteVertex);
    if (SwigDerivedClassHasMethod("getVertices", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_14(SwigDirectorMethodgetVertices);
    // The order of the delegates here must match the native connect signature, slot 0 through slot
    // 14.
    TG_Db_GlobalsPINVOKE.OdDgTerrainCorruptedFeatureXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the exact signature on the runtime type, including non-public instance members. It
  /// returns true only when the declaring type is a strict subclass. For example, a subclass that
  /// overrides getVertex(uint) yields that subclass and true; a plain instance yields this class
  /// and false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainCorruptedFeatureXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer in a non-owning wrapper, calls the managed override,
  /// and returns the native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches each managed exception and converts it into a native error, so no managed exception
  /// unwinds through native frames. The specific OdError subtypes come before OdError itself, and
  /// any other exception is passed on as its string form.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This callback, like getXAttrId and getVerticesCount, has no exception translation; it returns
  /// the override's value directly.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The data wrapper is created as owning, while the database wrapper is not. The database pointer
  /// is wrapped as an OdDgDatabase before the override runs.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-argument variant of the readData callback, with the same owning wrapper around data and
  /// the same exception translation.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the buffer to the managed writeData override inside an owning wrapper and translates
  /// any exception into a native error.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetVerticesCount() {
    return getVerticesCount();
  }

  /// <summary>
  /// Returns the native handle of the point produced by the override. Each catch rethrows after
  /// signalling the native error, so every path ends in a return or a throw, as a value-returning
  /// method requires.
  /// </summary>
  private IntPtr SwigDirectorMethodgetVertex(uint uVertexIndex) {
    try {
      OdGePoint3d odGePoint3d = getVertex(uVertexIndex);
      return OdGePoint3d.getCPtr(odGePoint3d).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming point as non-owning, so the managed wrapper never frees memory that belongs
  /// to the native caller.
  /// </summary>
  private void SwigDirectorMethodsetVertex(uint uVertexIndex, IntPtr ptVertex) {
    try {
      setVertex(uVertexIndex, new OdGePoint3d(ptVertex, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same non-owning point wrapping and exception translation as setVertex.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the index unchanged to the managed override.
  /// </summary>
  private void SwigDirectorMethoddeleteVertex(uint uVertexIndex) {
    try {
      deleteVertex(uVertexIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the array produced by the override; this callback has no
  /// exception translation.
  /// </summary>
  private IntPtr SwigDirectorMethodgetVertices() {
    return OdGePoint3dArray.getCPtr(getVertices()).Handle;
  }

  /// <summary>
  /// Parameter-type signatures used to find overrides, with indexes matching the delegate slots.
  /// For example, swigMethodTypes11 {uint, OdGePoint3d} selects setVertex(uint, OdGePoint3d).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  /// <summary>
  /// Native-facing callback signatures: objects and points cross the boundary as IntPtr, while
  /// indexes and ids are passed as uint.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_1();
  public delegate void SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_3();
  public delegate uint SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_4();
  public delegate void SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_8(IntPtr data);
  public delegate uint SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_9();
  public delegate IntPtr SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_10(uint uVertexIndex);
  public delegate void SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_11(uint uVertexIndex, IntPtr ptVertex);
  public delegate void SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_12(IntPtr ptVertex);
  public delegate void SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_13(uint uVertexIndex);
  public delegate IntPtr SwigDelegateOdDgTerrainCorruptedFeatureXAttribute_14();

}

}
}
}
