/*
 * Wraps a native geometry overrule object for .NET, where every public method forwards through
 * TG_Db_GlobalsPINVOKE using the native handle in swigCPtr and then rethrows any exception the
 * native side left pending. Calls also run the other way: the constructor checks by reflection
 * which base methods the runtime type overrides and builds a delegate for each of them, so native
 * code can call back into the managed override. Each public virtual method uses the same
 * reflection check to choose between two native entry points. After construction the wrapper holds
 * the handle until Dispose, which deletes the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgGeometryOverrule : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxOverrule {
      /// <summary>
      /// Native pointer to this object, paired with the wrapper so the wrapper stays reachable
      /// while a P/Invoke call is running. Dispose sets it to zero, and after that getCPtr returns
      /// a zero handle for this instance.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Callback delegates passed to native code in SwigDirectorConnect. They are held in fields
      /// so they stay referenced as long as this wrapper lives. A slot stays null when the runtime
      /// type does not override the matching method.
      /// </summary>
      private SwigDelegateOdDgGeometryOverrule_0 swigDelegate0;
      private SwigDelegateOdDgGeometryOverrule_1 swigDelegate1;
      private SwigDelegateOdDgGeometryOverrule_2 swigDelegate2;
      private SwigDelegateOdDgGeometryOverrule_3 swigDelegate3;
      private SwigDelegateOdDgGeometryOverrule_4 swigDelegate4;
      private SwigDelegateOdDgGeometryOverrule_5 swigDelegate5;
      private SwigDelegateOdDgGeometryOverrule_6 swigDelegate6;
      private SwigDelegateOdDgGeometryOverrule_7 swigDelegate7;
      private SwigDelegateOdDgGeometryOverrule_8 swigDelegate8;
      private SwigDelegateOdDgGeometryOverrule_9 swigDelegate9;
      private object locker = new object();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgGeometryOverrule(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgGeometryOverrule obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// The steps run in this order: delete the native object if this wrapper owns it, zero the
      /// handle, then dispose the base wrapper with the same flag. The check for a nonzero handle
      /// lets a second call skip straight to the base.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            // The ownership flag is cleared before the delete, so no later call can delete the
            // same native object again.
            if (swigCMemOwn) {
              swigCMemOwn = false;
              TG_Db_GlobalsPINVOKE.delete_OdDgGeometryOverrule(swigCPtr);
            }
            // The handle is zeroed whether or not this wrapper owned the object, so a wrapper that
            // does not own its object also stops using it.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Passes the native pointer of pObj to the native cast and wraps whatever comes back. A null
      /// pObj goes down as a zero pointer.
      /// </summary>
      public static OdDgGeometryOverrule cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        OdDgGeometryOverrule ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeometryOverrule>(TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
        // Native code records a failure instead of throwing across the boundary. Each public
        // wrapper in this class checks for that record right after the native call and throws it
        // here.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static and takes no instance, so the native class descriptor can be fetched before any
      /// overrule exists.
      /// </summary>
      public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_desc(), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Reflection picks the native entry point. If the runtime type declares its own isA, the
      /// explicit variant is called; otherwise the plain one is. For an instance of exactly this
      /// class the check is false, so the plain one runs.
      /// </summary>
      public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_isASwigExplicitOdDgGeometryOverrule(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_isA(swigCPtr)), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same choice as isA, made with swigMethodTypes0, the single OdRxClass parameter.
      /// protocolClass goes down through getCPtr, so null becomes a zero pointer.
      /// </summary>
      public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_queryXSwigExplicitOdDgGeometryOverrule(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Wraps an object made by the native factory. Unlike the public constructor, it does not
      /// call SwigDirectorConnect, so no managed overrides are wired up.
      /// </summary>
      public static OdDgGeometryOverrule createObject() {
        OdDgGeometryOverrule ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeometryOverrule>(TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_createObject(), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Allocates a native object owned by this wrapper. The chained constructor has already set
      /// swigCPtr before this body runs, and SwigDirectorConnect depends on that.
      /// </summary>
      public OdDgGeometryOverrule() : this(TG_Db_GlobalsPINVOKE.new_OdDgGeometryOverrule(), true) {
        // Checked before connecting, so a failed native allocation throws before any delegate is
        // handed to native code.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // For a subclass this only writes a debug line. Construction continues and the subclass
        // overrides are still connected below.
        if (this.GetType() != typeof(OdDgGeometryOverrule)) global::System.Diagnostics.Debug.WriteLine("WARNING: proxying types that inherit type OdDgGeometryOverrule is not possible due to STD_LIBRARY_SUPPORT.");
        // Has to follow the handle setup, because director_connect passes swigCPtr to native code
        // together with the delegates.
        SwigDirectorConnect();
        // Hands this instance to DelegateHolder after the delegates exist. The next line asks the
        // MemoryManager for its current transaction and discards the result.
        global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}

      /// <summary>
      /// The enum is passed as its int value, and points as its raw handle, so native code works on
      /// the same array this wrapper refers to. The int result comes back cast to OdResult.
      /// </summary>
      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult intersectWith(OdDgGraphicsElement pThisElm, OdDgGraphicsElement pElm, OdDg_OdDgIntersectType intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points) {
        // swigMethodTypes4 lists the exact parameters of this overload. That list keeps the
        // reflection check from matching the five-argument intersectWith below.
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("intersectWith", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_intersectWithSwigExplicitOdDgGeometryOverrule__SWIG_0(swigCPtr, OdDgGraphicsElement.getCPtr(pThisElm), OdDgGraphicsElement.getCPtr(pElm), (int)intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points).Handle) : TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_intersectWith__SWIG_0(swigCPtr, OdDgGraphicsElement.getCPtr(pThisElm), OdDgGraphicsElement.getCPtr(pElm), (int)intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points).Handle));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same as the overload above, with projPlane inserted before points. swigMethodTypes5 and
      /// the native __SWIG_1 pair belong to this overload.
      /// </summary>
      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult intersectWith(OdDgGraphicsElement pThisElm, OdDgGraphicsElement pElm, OdDg_OdDgIntersectType intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane projPlane, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("intersectWith", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_intersectWithSwigExplicitOdDgGeometryOverrule__SWIG_1(swigCPtr, OdDgGraphicsElement.getCPtr(pThisElm), OdDgGraphicsElement.getCPtr(pElm), (int)intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(projPlane), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points).Handle) : TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_intersectWith__SWIG_1(swigCPtr, OdDgGraphicsElement.getCPtr(pThisElm), OdDgGraphicsElement.getCPtr(pElm), (int)intType, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(projPlane), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points).Handle));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// One of four getGeomExtents overloads. Each has its own swigMethodTypes list (6 to 9) and
      /// its own pair of native entry points (__SWIG_0 to __SWIG_3). This one, with element and
      /// extents only, uses swigMethodTypes6 and __SWIG_0.
      /// </summary>
      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomExtents(OdDgElement pSubject, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getGeomExtents", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_getGeomExtentsSwigExplicitOdDgGeometryOverrule__SWIG_0(swigCPtr, OdDgElement.getCPtr(pSubject), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents)) : TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_getGeomExtents__SWIG_0(swigCPtr, OdDgElement.getCPtr(pSubject), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents)));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The overload with a view id uses swigMethodTypes7 and __SWIG_1. idView goes down through
      /// OdDgElementId.getCPtr.
      /// </summary>
      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomExtents(OdDgElement pSubject, OdDgElementId idView, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getGeomExtents", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_getGeomExtentsSwigExplicitOdDgGeometryOverrule__SWIG_1(swigCPtr, OdDgElement.getCPtr(pSubject), OdDgElementId.getCPtr(idView), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents)) : TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_getGeomExtents__SWIG_1(swigCPtr, OdDgElement.getCPtr(pSubject), OdDgElementId.getCPtr(idView), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents)));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The overload with both view id and flags uses swigMethodTypes8 and __SWIG_2. uExtentFlags
      /// goes to native code unchanged.
      /// </summary>
      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomExtents(OdDgElement pSubject, OdDgElementId idView, uint uExtentFlags, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getGeomExtents", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_getGeomExtentsSwigExplicitOdDgGeometryOverrule__SWIG_2(swigCPtr, OdDgElement.getCPtr(pSubject), OdDgElementId.getCPtr(idView), uExtentFlags, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents)) : TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_getGeomExtents__SWIG_2(swigCPtr, OdDgElement.getCPtr(pSubject), OdDgElementId.getCPtr(idView), uExtentFlags, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents)));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The overload with flags but no view uses swigMethodTypes9 and __SWIG_3. For example, a
      /// subclass that overrides only this overload gets the explicit variant here, while the other
      /// three overloads stay on their plain entry points.
      /// </summary>
      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomExtents(OdDgElement pSubject, uint uExtentFlags, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getGeomExtents", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_getGeomExtentsSwigExplicitOdDgGeometryOverrule__SWIG_3(swigCPtr, OdDgElement.getCPtr(pSubject), uExtentFlags, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents)) : TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_getGeomExtents__SWIG_3(swigCPtr, OdDgElement.getCPtr(pSubject), uExtentFlags, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents)));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    /// <summary>
    /// Hides the inherited member. It takes a raw native pointer rather than an instance and asks
    /// native code for the class name of the object at that address.
    /// </summary>
    protected static new string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      /// <summary>
      /// Checks ten methods by name and exact parameter types, and creates a delegate only for
      /// those the runtime type overrides. copyFrom and isApplicable are checked as well, even
      /// though this class declares no wrapper for them. For example, a subclass overriding only
      /// queryX gets swigDelegate0 set, and the other nine arguments to director_connect are null.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgGeometryOverrule_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgGeometryOverrule_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgGeometryOverrule_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isApplicable", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgGeometryOverrule_3(SwigDirectorMethodisApplicable);
        if (SwigDerivedClassHasMethod("intersectWith", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateOdDgGeometryOverrule_4(SwigDirectorMethodintersectWith__SWIG_0);
        if (SwigDerivedClassHasMethod("intersectWith", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateOdDgGeometryOverrule_5(SwigDirectorMethodintersectWith__SWIG_1);
        if (SwigDerivedClassHasMethod("getGeomExtents", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateOdDgGeometryOverrule_6(SwigDirectorMethodgetGeomExtents__SWIG_0);
        if (SwigDerivedClassHasMethod("getGeomExtents", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateOdDgGeometryOverrule_7(SwigDirectorMethodgetGeomExtents__SWIG_1);
        if (SwigDerivedClassHasMethod("getGeomExtents", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateOdDgGeometryOverrule_8(SwigDirectorMethodgetGeomExtents__SWIG_2);
        if (SwigDerivedClassHasMethod("getGeomExtents", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateOdDgGeometryOverrule_9(SwigDirectorMethodgetGeomExtents__SWIG_3);
        // The argument order has to match the delegate numbering 0 to 9 that native code expects.
        // Every slot is passed, set or not.
        TG_Db_GlobalsPINVOKE.OdDgGeometryOverrule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
      }

      /// <summary>
      /// Looks up an instance method, public or not, whose parameter types match methodTypes
      /// exactly, on the runtime type. It then reports whether the type declaring that method is a
      /// subclass of OdDgGeometryOverrule. A method found only on this class or its bases gives
      /// false.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeometryOverrule));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Called from native code. Wraps protocolClass, runs the managed queryX, and returns the raw
      /// pointer of the result; a null result returns a zero pointer.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      /// <summary>
      /// Called from native code. Returns the raw pointer of the descriptor from the managed isA
      /// override.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodisA() {
        return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Called from native code. Any exception from the managed copyFrom is turned into a native
      /// error instead of being left to leave the callback.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
          this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          // The OdEdEmptyInput, OdEdOtherInput and OdError catches each pass the exception object
          // itself to throw_native_OdError.
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
}
 catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
}
 catch (global::System.Exception e) {
          // Any other exception reaches native code only as its ToString text.
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string( e.ToString() );
}
      }

      /// <summary>
      /// Called from native code. Wraps the subject pointer and returns the managed isApplicable
      /// result directly.
      /// </summary>
      private bool SwigDirectorMethodisApplicable(global::System.IntPtr pOverruledSubject) {
        return isApplicable(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pOverruledSubject, false, false));
      }

      /// <summary>
      /// Rebuilds managed wrappers around the native arguments, turns intType back into the enum,
      /// and returns the override's OdResult as an int for native code.
      /// </summary>
      private int SwigDirectorMethodintersectWith__SWIG_0(global::System.IntPtr pThisElm, global::System.IntPtr pElm, int intType, global::System.IntPtr points) {
        return (int)intersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(pThisElm, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(pElm, false, false), (OdDg_OdDgIntersectType)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
      }

      private int SwigDirectorMethodintersectWith__SWIG_1(global::System.IntPtr pThisElm, global::System.IntPtr pElm, int intType, global::System.IntPtr projPlane, global::System.IntPtr points) {
        // Like the previous overload, with a wrapper for projPlane built before points. Points is
        // constructed with true and projPlane with false.
        return (int)intersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(pThisElm, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(pElm, false, false), (OdDg_OdDgIntersectType)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
      }

      private int SwigDirectorMethodgetGeomExtents__SWIG_0(global::System.IntPtr pSubject, global::System.IntPtr extents) {
        // Wraps the element and the extents pointer, then returns the override's OdResult as an
        // int.
        return (int)getGeomExtents(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pSubject, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
      }

      private int SwigDirectorMethodgetGeomExtents__SWIG_1(global::System.IntPtr pSubject, global::System.IntPtr idView, global::System.IntPtr extents) {
        // idView is wrapped with a new OdDgElementId around the native pointer, then passed to the
        // managed override.
        return (int)getGeomExtents(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pSubject, false, false), new OdDgElementId(idView, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
      }

      private int SwigDirectorMethodgetGeomExtents__SWIG_2(global::System.IntPtr pSubject, global::System.IntPtr idView, uint uExtentFlags, global::System.IntPtr extents) {
        // uExtentFlags passes straight through from native code. Only the pointer arguments are
        // wrapped.
        return (int)getGeomExtents(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pSubject, false, false), new OdDgElementId(idView, false), uExtentFlags, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
      }

      private int SwigDirectorMethodgetGeomExtents__SWIG_3(global::System.IntPtr pSubject, uint uExtentFlags, global::System.IntPtr extents) {
        // Same as the previous callback without the view id. It pairs with swigDelegate9 and
        // swigMethodTypes9.
        return (int)getGeomExtents(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pSubject, false, false), uExtentFlags, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
      }

      /// <summary>
      /// Signatures that native code calls through. The numbering links each delegate to
      /// swigDelegateN, swigMethodTypesN and its position in director_connect, so adding or
      /// reordering one means changing all four together.
      /// </summary>
      public delegate global::System.IntPtr SwigDelegateOdDgGeometryOverrule_0(global::System.IntPtr protocolClass);
      public delegate global::System.IntPtr SwigDelegateOdDgGeometryOverrule_1();
      public delegate void SwigDelegateOdDgGeometryOverrule_2(global::System.IntPtr pSource);
      public delegate bool SwigDelegateOdDgGeometryOverrule_3(global::System.IntPtr pOverruledSubject);
      public delegate int SwigDelegateOdDgGeometryOverrule_4(global::System.IntPtr pThisElm, global::System.IntPtr pElm, int intType, global::System.IntPtr points);
      public delegate int SwigDelegateOdDgGeometryOverrule_5(global::System.IntPtr pThisElm, global::System.IntPtr pElm, int intType, global::System.IntPtr projPlane, global::System.IntPtr points);
      public delegate int SwigDelegateOdDgGeometryOverrule_6(global::System.IntPtr pSubject, global::System.IntPtr extents);
      public delegate int SwigDelegateOdDgGeometryOverrule_7(global::System.IntPtr pSubject, global::System.IntPtr idView, global::System.IntPtr extents);
      public delegate int SwigDelegateOdDgGeometryOverrule_8(global::System.IntPtr pSubject, global::System.IntPtr idView, uint uExtentFlags, global::System.IntPtr extents);
      public delegate int SwigDelegateOdDgGeometryOverrule_9(global::System.IntPtr pSubject, uint uExtentFlags, global::System.IntPtr extents);

      /// <summary>
      /// Exact parameter lists that SwigDerivedClassHasMethod uses to pick one overload; list n
      /// belongs to delegate n. List 1 is empty because isA takes no arguments. Lists 2 and 3 are
      /// the same, and the method name tells copyFrom and isApplicable apart.
      /// </summary>
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDgGraphicsElement), typeof(OdDgGraphicsElement), typeof(OdDg_OdDgIntersectType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
      private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgGraphicsElement), typeof(OdDgGraphicsElement), typeof(OdDg_OdDgIntersectType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
      private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDgElement), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
      private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgElement), typeof(OdDgElementId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
      private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgElement), typeof(OdDgElementId), typeof(uint), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
      private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgElement), typeof(uint), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
    }

}
