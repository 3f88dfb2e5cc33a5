/*
 * Wraps a native binary-XML extended attribute object in a managed class. Each public method
 * passes the native pointer held in swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then rethrows
 * any exception the native side left pending. Calls also run the other way. When a managed
 * subclass overrides one of the virtual methods, the constructor finds the override by reflection
 * and registers a delegate for it, so native calls to that method reach the managed code. Objects
 * built through the public constructor own their native object and free it in Dispose. cast and
 * createObject get their wrappers from Helpers.GetRXObject.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgBinXMLXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer to this class's native object, kept separately from the upcast pointer the base class
  /// receives; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegate fields keep each callback reachable while native code holds its function
  /// pointer; a delegate the GC collects would leave native code calling freed memory. Fields for
  /// methods the subclass does not override stay null.
  /// </summary>
  private SwigDelegateOdDgBinXMLXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgBinXMLXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgBinXMLXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgBinXMLXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgBinXMLXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgBinXMLXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgBinXMLXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgBinXMLXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgBinXMLXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgBinXMLXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgBinXMLXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgBinXMLXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgBinXMLXAttribute_12 swigDelegate12;
  /// <summary>
  /// Hides the inherited kType with this class's own value, so code that reads OdDgXAttribute.kType
  /// still gets the base value.
  /// </summary>
  public new const int kType = 1459552257;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer: the base gets the pointer converted by
  /// OdDgBinXMLXAttribute_SWIGUpcast, and this class keeps the raw one; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBinXMLXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    // Later wrapper calls and the director connection all read this handle, so it must be set
    // before anything else uses the object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// entry points.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBinXMLXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then clears the handle. A second
  /// call finds a zero handle and skips the native delete, but still passes on to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before delete_OdDgBinXMLXAttribute runs, so a re-entry
          // during the delete cannot free the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBinXMLXAttribute(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so the wrapper stops pointing at
        // native memory it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the resulting pointer; both
  /// GetRXObject flags are true here, unlike in desc and isA.
  /// </summary>
  public static OdDgBinXMLXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native call records errors instead of throwing across the boundary, so every wrapper
    // checks Pending right after the call and rethrows the stored exception.
    OdDgBinXMLXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBinXMLXAttribute>(TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; new hides the base class's static desc.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type overrides isA, this calls the explicit native entry so that a managed
  /// override calling base.isA() does not go back through native virtual dispatch into itself;
  /// otherwise it calls the normal virtual entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_isASwigExplicitOdDgBinXMLXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, keyed by swigMethodTypes0, to choose between the explicit
  /// and the virtual native queryX, passing the protocol class handle either way.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_queryXSwigExplicitOdDgBinXMLXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through OdDgBinXMLXAttribute_createObject and wraps it with
  /// both GetRXObject flags true.
  /// </summary>
  public new static OdDgBinXMLXAttribute createObject() {
    OdDgBinXMLXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBinXMLXAttribute>(TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also hands the native side a database; only the raw handle of data is passed, so
  /// the OdBinaryData wrapper must stay alive for the whole call.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument overload that overrides the base readData; the native side tells the two
  /// overloads apart by separate entry points with the suffixes _0 and _1.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the buffer's raw handle to the native writer, which fills the caller's OdBinaryData.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the type string read from the native object.
  /// </summary>
  public virtual string getTypeString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_getTypeString(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends strType to the native object through OdDgBinXMLXAttribute_setTypeString.
  /// </summary>
  public virtual void setTypeString(string strType) {
    TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_setTypeString(swigCPtr, strType);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native root node with Helpers.GetObject, not GetRXObject, with both flags false.
  /// </summary>
  public virtual OdDgBinXMLNode getRootNode() {
    OdDgBinXMLNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdDgBinXMLNode>(TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_getRootNode(swigCPtr), false, false);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the node's handle, so a null pRootNode reaches native code as a zero pointer.
  /// </summary>
  public virtual void setRootNode(OdDgBinXMLNode pRootNode) {
    TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_setRootNode(swigCPtr, OdDgBinXMLNode.getCPtr(pRootNode));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can report the native class name of any object
  /// before a managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object first, then connects managed overrides to it; the connection
  /// step uses swigCPtr, which the chained constructor has already set.
  /// </summary>
  public OdDgBinXMLXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgBinXMLXAttribute(), true) {
  // Any native constructor failure surfaces here, before delegates are created for an object that
  // failed to build.
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
  // Hands the wrapper to DelegateHolder after connecting, once the delegate fields for this
  // instance are filled in.
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBinXMLXAttribute>(this);
  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// Builds one delegate for each virtual method the runtime type overrides and passes all thirteen
  /// slots to native code in a fixed order. For example, a subclass that overrides only
  /// getTypeString gets swigDelegate9 set and the other twelve passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBinXMLXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBinXMLXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBinXMLXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBinXMLXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBinXMLXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBinXMLXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData overloads share a name, so the parameter lists in swigMethodTypes6 and
    // swigMethodTypes7 decide which override each delegate checks.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBinXMLXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBinXMLXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBinXMLXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getTypeString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBinXMLXAttribute_9(SwigDirectorMethodgetTypeString);
    if (SwigDerivedClassHasMethod("setTypeString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBinXMLXAttribute_10(SwigDirectorMethodsetTypeString);
    if (SwigDerivedClassHasMethod("getRootNode", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBinXMLXAttribute_11(SwigDirectorMethodgetRootNode);
    if (SwigDerivedClassHasMethod("setRootNode", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBinXMLXAttribute_12(SwigDirectorMethodsetRootNode);
    // Argument order must match the delegate index order 0 to 12, because the native side tells
    // the slots apart by position alone.
    TG_Db_GlobalsPINVOKE.OdDgBinXMLXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the method by exact parameter types on the runtime type, public or not, and reports
  /// whether the declaring class is a strict subclass of this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain OdDgBinXMLXAttribute the declaring type is this class itself, and IsSubclassOf
    // returns false for the same type. For inherited members such as copyFrom it is an ancestor,
    // also false. Only an override in a derived class yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBinXMLXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry: wraps the incoming class pointer, calls the virtual queryX so the
  /// override runs, and returns the result's raw handle, which is zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor the managed isA override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through native frames, so this catches them and passes them
  /// to TG_Db_Globals to be raised as native errors.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // Each catch passes the OdError-family exception unchanged to throw_native_OdError; the
        // clauses are tested top to bottom.
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Any other exception reaches native code only as its ToString text.
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed getHandlerId value directly, with no exception handling around the call.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Forwards the native id to the managed setXAttrId override, with the same exception handling as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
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
  /// A new OdBinaryData wrapper is built around the native buffer on each call, and the database
  /// pointer is wrapped through GetRXObject before the override runs.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false));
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
  /// Same wrapping as the two-argument form, minus the database.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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
  /// The override writes into a wrapper over the caller's native buffer, so its output ends up in
  /// native memory.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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
  /// The string is handed to native code as a null-terminated UTF-16 pointer, matching the
  /// marshaling on delegate 9.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTypeString() {
    return getTypeString();
  }

  /// <summary>
  /// Receives the native wide string as a managed string, then applies the same exception handling
  /// as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetTypeString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strType) {
    try {
      setTypeString(strType);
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
  /// Returns the root node's raw handle, zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRootNode() {
    return OdDgBinXMLNode.getCPtr(getRootNode()).Handle;
  }

  /// <summary>
  /// Wraps the incoming pointer with GetObject, matching getRootNode, before calling the managed
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetRootNode(IntPtr pRootNode) {
    try {
      setRootNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdDgBinXMLNode>(pRootNode, false));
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
  /// Callback signatures for the native slots; slot n pairs with swigDelegaten and with
  /// swigMethodTypesn.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBinXMLXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBinXMLXAttribute_1();
  public delegate void SwigDelegateOdDgBinXMLXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgBinXMLXAttribute_3();
  public delegate uint SwigDelegateOdDgBinXMLXAttribute_4();
  public delegate void SwigDelegateOdDgBinXMLXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgBinXMLXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgBinXMLXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgBinXMLXAttribute_8(IntPtr data);
  /// <summary>
  /// Delegate 9 returns, and delegate 10 takes, a string marshaled as LPWStr, the same as the
  /// director methods they wrap.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBinXMLXAttribute_9();
  public delegate void SwigDelegateOdDgBinXMLXAttribute_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strType);
  public delegate IntPtr SwigDelegateOdDgBinXMLXAttribute_11();
  public delegate void SwigDelegateOdDgBinXMLXAttribute_12(IntPtr pRootNode);

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; an empty array finds the
  /// parameterless overload, and a list that matches no method would make the lookup return null.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgBinXMLNode) };
}
}
