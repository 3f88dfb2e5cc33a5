/*
 * Wraps a native arc association object through P/Invoke, so managed code can read and set its key
 * point, angle, element id and reference attachment id. Every call passes the native pointer held
 * in swigCPtr and then rethrows any exception the native side left pending. For virtual members,
 * reflection checks whether a managed subclass overrides the method: if so the wrapper calls the
 * explicit native entry, otherwise the ordinary one. The public constructor registers delegates so
 * native code can call managed overrides back. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using QUALENIX;
    using QUALENIX.Kernel;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Geometry;
    using QUALENIX.Kernel.TD_BrepBuilderFiller;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Managed proxy for one native object; the base class gets the upcast pointer while this class
    /// keeps the pointer typed for its own native entry points.
    /// </summary>
    public class OdDgArcAssociation : OdDgAssocPointRoot {
        /// <summary>
        /// Pointer passed to every OdDgArcAssociation_* native call; Dispose sets it to a zero
        /// handle.
        /// </summary>
        private HandleRef swigCPtr;
      /// <summary>
      /// Callback delegates are kept in fields so they stay reachable while native code holds them;
      /// a field stays null when its method is not overridden by a subclass.
      /// </summary>
      private SwigDelegateOdDgArcAssociation_0 swigDelegate0;
  private SwigDelegateOdDgArcAssociation_1 swigDelegate1;
  private SwigDelegateOdDgArcAssociation_2 swigDelegate2;
  private SwigDelegateOdDgArcAssociation_3 swigDelegate3;
  private SwigDelegateOdDgArcAssociation_4 swigDelegate4;
  private SwigDelegateOdDgArcAssociation_5 swigDelegate5;
  private SwigDelegateOdDgArcAssociation_6 swigDelegate6;
  private SwigDelegateOdDgArcAssociation_7 swigDelegate7;
  private SwigDelegateOdDgArcAssociation_8 swigDelegate8;
      object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgArcAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArcAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgArcAssociation obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Ownership is cleared before the native delete and the handle is zeroed afterwards, so a
      // second Dispose skips both steps; base.Dispose runs on every call, even when the handle was
      // already zero.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgArcAssociation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static new OdDgArcAssociation cast(OdRxObject pObj) {
      // Asks the native side to cast pObj to this type and wraps the returned pointer.
      OdDgArcAssociation ret = Helpers.GetRXObject<OdDgArcAssociation>(TG_Db_GlobalsPINVOKE.OdDgArcAssociation_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native failures are recorded as a pending exception rather than thrown; this check after
      // each native call turns them into managed exceptions.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgArcAssociation_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      // When a subclass overrides isA, the explicit entry is used; a plain OdDgArcAssociation
      // instead finds isA declared on this class itself and takes the ordinary entry.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgArcAssociation_isASwigExplicitOdDgArcAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArcAssociation_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Same dispatch rule as isA, keyed by the single OdRxClass parameter in swigMethodTypes0.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgArcAssociation_queryXSwigExplicitOdDgArcAssociation(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgArcAssociation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and owns a new native object; SwigDirectorConnect runs only after this(...) has set
    /// swigCPtr, since it passes that pointer to the native connect call.
    /// </summary>
    public OdDgArcAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgArcAssociation(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();

      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

      var manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var activeTransaction = manager.GetCurrentTransaction();
    }

    public virtual OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
      // The native side returns a plain int, which is cast to the enum without range checking.
      int ret = SwigDerivedClassHasMethod("getType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getTypeSwigExplicitOdDgArcAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
    }

    public OdDgArcAssociation_OdDgArcAssociationKeyPoint getKeyPoint() {
      // Not virtual, so there is no override check or explicit entry here.
      int ret = TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getKeyPoint(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgArcAssociation_OdDgArcAssociationKeyPoint)ret;
    }

    public void setKeyPoint(OdDgArcAssociation_OdDgArcAssociationKeyPoint keyPoint) {
      // The enum is passed to native code as its underlying int.
      TG_Db_GlobalsPINVOKE.OdDgArcAssociation_setKeyPoint(swigCPtr, (int)keyPoint);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override ulong getElementId() {
      // Dispatch follows the same override check, using swigMethodTypes5.
      ulong ret = SwigDerivedClassHasMethod("getElementId", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getElementIdSwigExplicitOdDgArcAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getElementId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setElementId(ulong uId) {
      // Setters without a return value pick between the two native entries with if/else.
      if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgArcAssociation_setElementIdSwigExplicitOdDgArcAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgArcAssociation_setElementId(swigCPtr, uId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override ulong getRefAttachmentId() {
      // Dispatch follows the same override check, using swigMethodTypes7.
      ulong ret = SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getRefAttachmentIdSwigExplicitOdDgArcAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getRefAttachmentId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setRefAttachmentId(ulong uId) {
      if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgArcAssociation_setRefAttachmentIdSwigExplicitOdDgArcAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgArcAssociation_setRefAttachmentId(swigCPtr, uId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getAngle() {
      // Value comes straight from the native object with no conversion.
      double ret = TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getAngle(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setAngle(double dAngle) {
      TG_Db_GlobalsPINVOKE.OdDgArcAssociation_setAngle(swigCPtr, dAngle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override OdRxObject clone() {
      // Passes true as the second flag to GetRXObject, as cast and createObject do, unlike isA and
      // queryX, which pass false.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("clone", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgArcAssociation_cloneSwigExplicitOdDgArcAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArcAssociation_clone(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected static string getRealClassName(IntPtr ptr) {
      // Static and takes a raw pointer, so it can be called without a wrapper instance.
      string ret = TG_Db_GlobalsPINVOKE.OdDgArcAssociation_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgArcAssociation createObject() {
      // Builds the object through a native factory; unlike the public constructor, this method
      // does not call SwigDirectorConnect itself.
      OdDgArcAssociation ret = Helpers.GetRXObject<OdDgArcAssociation>(TG_Db_GlobalsPINVOKE.OdDgArcAssociation_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Delegate k matches field swigDelegate{k} and the parameter list in swigMethodTypes{k}; the
    /// signatures use raw IntPtr, int and ulong so they can cross the native boundary.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgArcAssociation_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgArcAssociation_1();
    public delegate IntPtr SwigDelegateOdDgArcAssociation_2();
    public delegate void SwigDelegateOdDgArcAssociation_3(IntPtr pSource);
    public delegate int SwigDelegateOdDgArcAssociation_4();
    public delegate ulong SwigDelegateOdDgArcAssociation_5();
    public delegate void SwigDelegateOdDgArcAssociation_6(ulong uId);
    public delegate ulong SwigDelegateOdDgArcAssociation_7();
    public delegate void SwigDelegateOdDgArcAssociation_8(ulong uId);

    /// <summary>
    /// Creates delegates only for methods a subclass overrides, then passes all nine fields, nulls
    /// included, to the native connect call in fixed order.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgArcAssociation_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgArcAssociation_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgArcAssociation_2(SwigDirectorMethodclone);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgArcAssociation_3(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgArcAssociation_4(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgArcAssociation_5(SwigDirectorMethodgetElementId);
      if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgArcAssociation_6(SwigDirectorMethodsetElementId);
      if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgArcAssociation_7(SwigDirectorMethodgetRefAttachmentId);
      if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgArcAssociation_8(SwigDirectorMethodsetRefAttachmentId);
      // The argument order must match the delegate indices 0 to 8.
      TG_Db_GlobalsPINVOKE.OdDgArcAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Finds the most derived public or non-public instance method with exactly the given
      // parameter types.
      MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the type itself, so this is true only when a class derived from
      // OdDgArcAssociation declares the method.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArcAssociation));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Called from native code: wraps the incoming pointer, runs the managed queryX, and returns
      // the raw handle of the result.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Returns the raw handle of the managed isA result to the native caller.
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private IntPtr SwigDirectorMethodclone() {
      // Returns the raw handle of the managed clone result to the native caller.
      return OdRxObject.getCPtr(clone()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // Managed exceptions must not escape into native code, so each one is caught and reported
        // through TG_Db_Globals instead.
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        // The general catch comes last and turns any other failure into a string error.
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethodgetType() {
      // The enum is converted back to int for the native caller.
      return (int)getType();
    }

    private ulong SwigDirectorMethodgetElementId() {
      // Forwards the managed getElementId result unchanged to the native caller.
      return getElementId();
    }

    private void SwigDirectorMethodsetElementId(ulong uId) {
      try {
        // Exceptions are handled the same way as in SwigDirectorMethodcopyFrom.
        setElementId(uId);
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private ulong SwigDirectorMethodgetRefAttachmentId() {
      // Forwards the managed getRefAttachmentId result unchanged to the native caller.
      return getRefAttachmentId();
    }

    private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
      try {
        // Exceptions are handled the same way as in SwigDirectorMethodcopyFrom.
        setRefAttachmentId(uId);
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter lists for the reflection lookups; an empty array matches only the parameterless
    /// overload, for example isA() in swigMethodTypes1.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] {  };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(ulong) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(ulong) };
  }
}
