/*
 * Wraps a native mesh-edge association point so managed code can read and set its edge index, edge
 * count, element id, reference attachment id and U parameter, with each call forwarded through
 * TG_Db_GlobalsPINVOKE. After every native call, a pending native error is rethrown as a managed
 * exception. The default constructor links the native object back to this wrapper through
 * delegates, so a managed subclass can override queryX, isA, clone, copyFrom, getType and the id
 * accessors. The public virtual methods use reflection to choose between the plain native entry
 * point and the explicit one, depending on whether the runtime type overrides the method.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgMeshEdgeAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// Pointer to the native object as this class sees it, kept apart from the upcast pointer that
  /// the base class holds.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshEdgeAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshEdgeAssociation obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears swigCMemOwn before deleting and zeroes the handle afterwards, so a second Dispose finds
  /// a zero handle and skips the delete; base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMeshEdgeAssociation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdDgMeshEdgeAssociation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes true for the second GetRXObject flag, as clone and createObject do, whereas desc, isA
    // and queryX pass false.
    OdDgMeshEdgeAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMeshEdgeAssociation>(TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary; this check turns a
    // recorded error into a managed exception once the call has returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is used, so a base.isA() call from
    // that override reaches the native implementation instead of going back through the director
    // into the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_isASwigExplicitOdDgMeshEdgeAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch rule as isA: an overriding subclass gets the explicit native queryX, otherwise
    // the ordinary virtual one.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_queryXSwigExplicitOdDgMeshEdgeAssociation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object with this wrapper as its owner, then checks for a native error
  /// before connecting delegates, so a failed creation never reaches the director connection.
  /// </summary>
  public OdDgMeshEdgeAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshEdgeAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands the wrapper to DelegateHolder once the delegates exist; the delegate fields must be
    // filled by SwigDirectorConnect before this line.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public virtual OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    // The native result arrives as an int and is cast to OdDgAssocPointRoot_OdDgAssocPointRootType
    // on return, with no range check on the value.
    int ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes4) ? (int)TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getTypeSwigExplicitOdDgMeshEdgeAssociation(swigCPtr) : (int)TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
  }

  public uint getEdgeIndex() {
    // getEdgeIndex, setEdgeIndex, getNEdges, setNEdges and the U parameter accessors are not
    // virtual, so they always call the ordinary native entry point and take part in no director
    // dispatch.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getEdgeIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEdgeIndex(uint uEdge) {
    TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setEdgeIndex(swigCPtr, uEdge);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getNEdges() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getNEdges(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNEdges(uint nEdges) {
    TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setNEdges(swigCPtr, nEdges);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getElementId() {
    // Same explicit-versus-plain choice as isA, keyed on whether getElementId(), with no
    // parameters, is overridden.
    ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getElementIdSwigExplicitOdDgMeshEdgeAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getElementId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    // The lookup uses swigMethodTypes6, so only an override taking exactly one ulong counts as
    // overriding setElementId.
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6))
      TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setElementIdSwigExplicitOdDgMeshEdgeAssociation(swigCPtr, uId);
    else
      TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getRefAttachmentIdSwigExplicitOdDgMeshEdgeAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getRefAttachmentId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    // Mirrors setElementId, using swigMethodTypes8 to match the single ulong parameter.
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8))
      TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setRefAttachmentIdSwigExplicitOdDgMeshEdgeAssociation(swigCPtr, uId);
    else
      TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getUParam() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getUParam(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUParam(double dParam) {
    TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setUParam(swigCPtr, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    // Picks the explicit native clone when a subclass overrides clone, and wraps the returned copy
    // with the same flags that cast and createObject use.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("clone", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_cloneSwigExplicitOdDgMeshEdgeAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static new string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can name the native class of an object
    // before any wrapper exists for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMeshEdgeAssociation createObject() {
    // Creates the native object through OdDgMeshEdgeAssociation_createObject and wraps it, without
    // running the public constructor or SwigDirectorConnect.
    OdDgMeshEdgeAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMeshEdgeAssociation>(TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for methods the runtime type overrides; the rest stay null. All
  /// nine are passed to native code in the fixed order 0 to 8, which must match the delegate types
  /// and swigMethodTypes indexes.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshEdgeAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMeshEdgeAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMeshEdgeAssociation_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMeshEdgeAssociation_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMeshEdgeAssociation_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMeshEdgeAssociation_5(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMeshEdgeAssociation_6(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMeshEdgeAssociation_7(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMeshEdgeAssociation_8(SwigDirectorMethodsetRefAttachmentId);
    TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not. It
  /// returns true only when the declaring type is a strict subclass. For a plain
  /// OdDgMeshEdgeAssociation the declaring type is this class itself, IsSubclassOf gives false, and
  /// the native paths are used. For a subclass that overrides getType, the declaring type is that
  /// subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
      null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshEdgeAssociation));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocol class, calls the managed queryX override, and returns the raw
    // handle; a null result becomes IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the managed isA result, so native callers see the class the
    // override reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The callback catches every exception, so none leaves it unhandled into native code.
  /// OdEdEmptyInput, OdEdOtherInput and OdError are passed on with throw_native_OdError, and
  /// anything else is reduced to its ToString text.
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

  private int SwigDirectorMethodgetType() {
    // The enum is cast back to int to match the SwigDelegateOdDgMeshEdgeAssociation_4 signature.
    return (int)getType();
  }

  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// Wraps the override in the same exception translation as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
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

  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  /// <summary>
  /// Uses the same exception translation as setElementId and copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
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
  /// Delegate signatures mirror the overridable methods, with wrappers and enums replaced by IntPtr
  /// and int; the suffix number is the slot position passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMeshEdgeAssociation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMeshEdgeAssociation_1();
  public delegate IntPtr SwigDelegateOdDgMeshEdgeAssociation_2();
  public delegate void SwigDelegateOdDgMeshEdgeAssociation_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgMeshEdgeAssociation_4();
  public delegate ulong SwigDelegateOdDgMeshEdgeAssociation_5();
  public delegate void SwigDelegateOdDgMeshEdgeAssociation_6(ulong uId);
  public delegate ulong SwigDelegateOdDgMeshEdgeAssociation_7();
  public delegate void SwigDelegateOdDgMeshEdgeAssociation_8(ulong uId);

  /// <summary>
  /// Holding the delegates in fields keeps them alive as long as this wrapper, so the callbacks
  /// registered with native code stay valid while it exists.
  /// </summary>
  private SwigDelegateOdDgMeshEdgeAssociation_0 swigDelegate0;
  private SwigDelegateOdDgMeshEdgeAssociation_1 swigDelegate1;
  private SwigDelegateOdDgMeshEdgeAssociation_2 swigDelegate2;
  private SwigDelegateOdDgMeshEdgeAssociation_3 swigDelegate3;
  private SwigDelegateOdDgMeshEdgeAssociation_4 swigDelegate4;
  private SwigDelegateOdDgMeshEdgeAssociation_5 swigDelegate5;
  private SwigDelegateOdDgMeshEdgeAssociation_6 swigDelegate6;
  private SwigDelegateOdDgMeshEdgeAssociation_7 swigDelegate7;
  private SwigDelegateOdDgMeshEdgeAssociation_8 swigDelegate8;

  /// <summary>
  /// Parameter type lists for the reflection lookup; each index matches the delegate with the same
  /// number, and an empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(ulong) };
  private object locker = new object();
}

}
