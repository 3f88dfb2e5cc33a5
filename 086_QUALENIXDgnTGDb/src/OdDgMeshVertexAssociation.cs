/*
 * Wraps a native mesh-vertex association point so managed code can read and set its vertex index,
 * vertex count, element id and reference attachment id. Each wrapper method calls the matching
 * native entry point and then rethrows any error the native side left pending. A managed subclass
 * can override the virtual members: at construction it registers callback delegates with the
 * native object, so native virtual calls reach the override. The wrappers use reflection to tell
 * whether a subclass overrides a member, and pick the native entry point accordingly.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;

  public class OdDgMeshVertexAssociation : OdDgAssocPointRoot {
    /// <summary>
    /// Raw pointer to this native object. The base class is given the upcast pointer instead, so
    /// each level keeps the pointer that fits its own type.
    /// </summary>
    private HandleRef swigCPtr;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public OdDgMeshVertexAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgMeshVertexAssociation obj) {
      // A null wrapper maps to a zero handle, so callers can pass null straight to native code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locks this instance, so two Dispose calls cannot both see a live handle and delete the
      // native object twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete. A later call then skips the delete
            // even if the handle were still set.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgMeshVertexAssociation(swigCPtr);
          }
          // The handle is reset whether or not the object was owned. A wrapper that does not own
          // its object is simply detached.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs on every call, so the base class releases its own state even when this level had
        // nothing to free.
        base.Dispose(disposing);
      }
    }

    new public static OdDgMeshVertexAssociation cast(OdRxObject pObj) {
      // Asks the native side for a checked cast of pObj's pointer. It passes true as the first
      // flag to GetRXObject, while desc, isA and queryX pass false.
      OdDgMeshVertexAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMeshVertexAssociation>(TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native errors are not thrown across the native boundary. They are recorded as pending, and
      // this check rethrows them as managed exceptions right after the call returns.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public static OdRxClass desc() {
      OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    override public OdRxClass isA() {
      // If a managed subclass overrides isA, the explicitly qualified native entry point is used.
      // Calling the virtual entry would route back through the callback into that same override.
      OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_isASwigExplicitOdDgMeshVertexAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    override public OdRxObject queryX(OdRxClass protocolClass) {
      // Same dispatch as isA. protocolClass is passed as its raw pointer, and a null protocolClass
      // becomes a zero handle through getCPtr.
      OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_queryXSwigExplicitOdDgMeshVertexAssociation(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native object that this wrapper owns. The pending-error check runs before
    /// callbacks are connected, so no callbacks are registered for a failed construction.
    /// </summary>
    public OdDgMeshVertexAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshVertexAssociation(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Hands the instance's callback delegates to a holder after SwigDirectorConnect has created
      // them, so they stay reachable while native code may still call them.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMeshVertexAssociation>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    override public OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
      // The native result is an integer code cast to the enum. The reverse conversion happens in
      // SwigDirectorMethodgetType.
      OdDgAssocPointRoot_OdDgAssocPointRootType ret = (OdDgAssocPointRoot_OdDgAssocPointRootType)(SwigDerivedClassHasMethod("getType", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getTypeSwigExplicitOdDgMeshVertexAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getType(swigCPtr));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint getVertexIndex() {
      // Not virtual on the managed side, so this always calls the single native entry point with
      // no override check.
      uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getVertexIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setVertexIndex(uint uVertex) {
      TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_setVertexIndex(swigCPtr, uVertex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint getNVertices() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getNVertices(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setNVertices(uint nVertices) {
      TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_setNVertices(swigCPtr, nVertices);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    override public ulong getElementId() {
      ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getElementIdSwigExplicitOdDgMeshVertexAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getElementId(swigCPtr));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    override public void setElementId(ulong uId) {
      // Setter form of the override dispatch. For example, a subclass overriding setElementId
      // makes this call the explicit native entry, so the base native behaviour runs without
      // re-entering the override.
      if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_setElementIdSwigExplicitOdDgMeshVertexAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_setElementId(swigCPtr, uId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    override public ulong getRefAttachmentId() {
      ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getRefAttachmentIdSwigExplicitOdDgMeshVertexAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getRefAttachmentId(swigCPtr));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    override public void setRefAttachmentId(ulong uId) {
      if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_setRefAttachmentIdSwigExplicitOdDgMeshVertexAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_setRefAttachmentId(swigCPtr, uId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    override public OdRxObject clone() {
      // Returns the native copy as a base-typed wrapper. Callers needing this type can pass the
      // result to cast.
      OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_clone(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new protected static string getRealClassName(IntPtr ptr) {
      // Static and based on a raw pointer, so it can report the native class name without a
      // managed wrapper.
      string ret = TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public static OdDgMeshVertexAssociation createObject() {
      // Builds the object through the native factory rather than the constructor. It therefore
      // skips SwigDirectorConnect, and no managed overrides are registered for it.
      OdDgMeshVertexAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMeshVertexAssociation>(TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SwigDirectorConnect() {
      // A delegate is created only for members that a subclass overrides. The rest stay null, and
      // the native side receives null for those slots.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgMeshVertexAssociation_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgMeshVertexAssociation_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgMeshVertexAssociation_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgMeshVertexAssociation_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgMeshVertexAssociation_4(SwigDirectorMethodgetElementId);
      if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgMeshVertexAssociation_5(SwigDirectorMethodsetElementId);
      if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgMeshVertexAssociation_6(SwigDirectorMethodgetRefAttachmentId);
      if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgMeshVertexAssociation_7(SwigDirectorMethodsetRefAttachmentId);
      // All eight slots are passed in a fixed order. Slot n must match delegate type n and
      // method-type array n.
      TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        // Looks up an instance method, public or not, by name and exact parameter types. The types
        // must match the overridden signature, for example one ulong for setElementId.
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // Only a strictly derived declaring type counts. On a plain instance of this class the
        // method is declared here, so IsSubclassOf is false and the normal native entry is used.
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshVertexAssociation));
        return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the incoming raw pointer, calls the managed queryX, and hands back the raw handle of
      // the result. A null result gives a zero handle.
      return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Managed exceptions must not escape into native code. Each one is caught here and rethrown
      // on the native side.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (Exception e) {
        // Any other exception crosses only as its ToString text.
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethodgetType() {
      // Converts the override's enum result back to the integer code the native callback expects.
      return (int)getType();
    }

    private ulong SwigDirectorMethodgetElementId() {
      return getElementId();
    }

    private void SwigDirectorMethodsetElementId(ulong uId) {
      try {
        // Same exception translation as copyFrom, so a failing override surfaces as a native error
        // instead of unwinding through native frames.
        setElementId(uId);
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private ulong SwigDirectorMethodgetRefAttachmentId() {
      return getRefAttachmentId();
    }

    private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
      try {
        // Same exception translation as for setElementId.
        setRefAttachmentId(uId);
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback signatures seen from native code: objects travel as raw pointers, enums as int, ids
    /// as ulong.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgMeshVertexAssociation_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgMeshVertexAssociation_1();
    public delegate void SwigDelegateOdDgMeshVertexAssociation_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgMeshVertexAssociation_3();
    public delegate ulong SwigDelegateOdDgMeshVertexAssociation_4();
    public delegate void SwigDelegateOdDgMeshVertexAssociation_5(ulong uId);
    public delegate ulong SwigDelegateOdDgMeshVertexAssociation_6();
    public delegate void SwigDelegateOdDgMeshVertexAssociation_7(ulong uId);

    /// <summary>
    /// These fields keep the connected delegates referenced by this instance, because native code
    /// keeps only their function pointers.
    /// </summary>
    private SwigDelegateOdDgMeshVertexAssociation_0 swigDelegate0;
    private SwigDelegateOdDgMeshVertexAssociation_1 swigDelegate1;
    private SwigDelegateOdDgMeshVertexAssociation_2 swigDelegate2;
    private SwigDelegateOdDgMeshVertexAssociation_3 swigDelegate3;
    private SwigDelegateOdDgMeshVertexAssociation_4 swigDelegate4;
    private SwigDelegateOdDgMeshVertexAssociation_5 swigDelegate5;
    private SwigDelegateOdDgMeshVertexAssociation_6 swigDelegate6;
    private SwigDelegateOdDgMeshVertexAssociation_7 swigDelegate7;
    private object locker = new object();

    /// <summary>
    /// Parameter-type lists used for the reflection lookups. Each index matches its delegate, and
    /// an empty array selects the parameterless overload.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(ulong) };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(ulong) };
  }
}
