using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Drawings.DbConstraints {
    /// <summary>
    /// <para><b>Description:</b></para>
    /// <para>C++ includes: DbConstraintsPE.h </para>
    ///<para><b>Library:</b> <b><i> DbConstraints.dll</i></b>  </para>
    ///</summary>
    public class OdConstrainedImplicitPoint : OdConstrainedPoint {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdConstrainedImplicitPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_SWIGUpcast(cPtr), cMemoryOwn) {
        // This class keeps the original, underived pointer for its own native calls.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdConstrainedImplicitPoint obj) {
        // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
        // a managed exception being raised.
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      protected override void Dispose(bool disposing) {
        // The lock serializes a finalizer-thread Dispose with an explicit one. Without it, both
        // could pass the handle check and delete the native object twice.
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            // Only an owning wrapper deletes the native object. Clearing the flag first means a
            // second Dispose never deletes it again. A borrowed handle is just dropped.
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DbConstraints_GlobalsPINVOKE.delete_OdConstrainedImplicitPoint(swigCPtr);
            }
            // The handle is zeroed even when this wrapper does not own the object, so later calls
            // see a null pointer rather than a stale one.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // The base class releases its own upcast handle after this level is finished, going from
          // the most-derived type to the least.
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// <p>A static function that casts the specified pointer to an object of this class.
      /// </p>Arguments:<list type="number"><item><description><paramref name="pObj"/> - A reference object.
      /// </description></item></list>
      /// <returns> Returns the pointer cast from a OdRxObject object.</returns>
      ///</summary>
      public static new OdConstrainedImplicitPoint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        // The cast result is wrapped as owning (true), so the returned wrapper holds its own
        // reference to the native object. A pointer that does not cast yields whatever GetRXObject
        // makes of a zero pointer.
        OdConstrainedImplicitPoint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedImplicitPoint>(DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
        // Native exceptions cannot cross the P/Invoke boundary. They are stored as pending and
        // rethrown here as managed exceptions. The same check follows every native call in this
        // class.
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// <p>A static function that retrieves the OdRxClass object that represents the OdConstrainedImplicitPoint class.
      /// </p>Remarks:<para>Called by all constructors.</para><para>Used by the run-time type identification functions.</para><returns> Returns a pointer to the OdRxClass object.</returns>
      ///</summary>
      public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        // The class descriptor is wrapped as non-owning (false), so disposing the returned object
        // never frees the shared descriptor.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_desc(), false, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// <para><b>Description:</b></para>
      /// <para>C++ includes: DbConstraintsPE.h </para>
      ///</summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        // When a subclass overrides isA, calling the plain native isA would route through the
        // director back into that override and recurse. The SwigExplicit entry point calls the
        // native base implementation directly instead.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_isASwigExplicitOdConstrainedImplicitPoint(swigCPtr), false, true) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_isA(swigCPtr), false, true));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        // This uses the same split as isA. The explicit native call avoids re-entering a C#
        // override of queryX through the director.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_queryXSwigExplicitOdConstrainedImplicitPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// <p>Constructs a new OdConstrainedImplicitPoint object.
      /// </p>
      ///</summary>
      public OdConstrainedImplicitPoint() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedImplicitPoint(), true) {
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Connecting must happen after the base constructors have stored swigCPtr. Until it runs,
        // native virtual calls go only to the native defaults.
        SwigDirectorConnect();
        // The director delegates are registered with a holder so that they stay reachable for as
        // long as the native object may call them.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

      /// <summary>
      /// <p>Makes this OdConstrainedImplicitPoint object the constrained implicit point with respect to the specified curve.
      /// </p>Arguments:<list type="number"><item><description><paramref name="constrCurvId"/> - Object Id of the constrained curve.
      /// </description></item></list>
      /// <list type="number"><item><description><paramref name="ptype"/> - Type of construction element specified by OdConstrainedImplicitPoint::ImplicitPointType.
      /// </description></item></list>
      /// <list type="number"><item><description><paramref name="index"/> - Index of the element with respect to which the point is created (for example, the index of the edge of a polygon).
      /// </description></item></list>
      /// <returns><para>Returns one of the following enumerator values:</para><list type="bullet"><item><description>eOk                                     method was successful.
      /// </description></item><item><description>eIllegalReplacement           This is not an implicit point.
      /// </description></item><item><description>eInvalidInput                 constrCurvId is not a valid identifier of an entity.
      /// </description></item></list></returns>
      /// <remarks><para>The pType parameter must be one of the following:</para><list type="bullet"><item><description>implicitPoint              Implicit point with respect to a curve.
      /// </description></item><item><description>polygonVertex                 Vertex of a polygon.
      /// </description></item><item><description>polygonEdge                 Edge of a polygon.
      /// </description></item><item><description>ellipseMajorAxis                 Major axis of an ellipse.
      /// </description></item><item><description>ellipseMinorAxis                 Minor axis of an ellipse.
      /// </description></item><item><description>ellipseFocale                 Focal point of an ellipse.
      /// </description></item><item><description>ellipsePolarEdge                 Polar of an ellipse.
      /// </description></item><item><description>circleCenter                 Center of a circle.
      /// </description></item></list><para><b>See also:</b></para><para><see cref="QUALENIX.Drawings.TD_DbEntities.OdDbEntity.setConstrained"/></para><para><see cref="pointType"/></para><para><see cref="pointIndex"/></para><para><see cref="constrainedCurveId"/></para><para><b>C++ includes:</b> DbConstraintsPE.h </para></remarks>
      ///</summary>
      public QUALENIX.Kernel.TD_RootIntegrated.OdResult init(uint constrCurvId, OdConstrainedImplicitPoint_ImplicitPointType ptype, int index) {
        // The enum is passed as its underlying int. Adding or reordering ImplicitPointType members
        // on one side only would silently change the element being constrained.
        int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_init__SWIG_0(swigCPtr, constrCurvId, (int)ptype, index);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // The native status code is cast straight to OdResult. A failure such as eInvalidInput
        // comes back as a value and is not thrown.
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// <p>Makes this OdConstrainedImplicitPoint object the constrained implicit point with respect to the specified curve.
      /// </p>Arguments:<list type="number"><item><description><paramref name="constrCurvId"/> - Object Id of the constrained curve.
      /// </description></item></list>
      /// <list type="number"><item><description><paramref name="ptype"/> - Type of construction element specified by OdConstrainedImplicitPoint::ImplicitPointType.
      /// </description></item></list>
      /// <returns><para>Returns one of the following enumerator values:</para><list type="bullet"><item><description>eOk                                     method was successful.
      /// </description></item><item><description>eIllegalReplacement           This is not an implicit point.
      /// </description></item><item><description>eInvalidInput                 constrCurvId is not a valid identifier of an entity.
      /// </description></item></list></returns>
      /// <remarks><para>The pType parameter must be an enumeration value supporting an index: polygonVertex, polygonEdge, ellipseMajorAxis, ellipseMinorAxis, and ellipseFocale.</para><para><para>Note:</para> This version of the init function sets Index = -1.</para><para><b>See also:</b></para><para><see cref="QUALENIX.Drawings.TD_DbEntities.OdDbEntity.setConstrained"/></para><para><see cref="pointType"/></para><para><see cref="pointIndex"/></para><para><see cref="constrainedCurveId"/></para><para><b>C++ includes:</b> DbConstraintsPE.h </para></remarks>
      ///</summary>
      public QUALENIX.Kernel.TD_RootIntegrated.OdResult init(uint constrCurvId, OdConstrainedImplicitPoint_ImplicitPointType ptype) {
        // This overload leaves the index to the native side, which documents it as -1 meaning no
        // indexed element. For example, circleCenter has no index.
        int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_init__SWIG_1(swigCPtr, constrCurvId, (int)ptype);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// <p>Returns the type of construction element found at this OdConstrainedImplicitPoint.
      /// </p><returns> The construction element type specified by OdConstrainedImplicitPoint::ImplicitPointType.</returns><para><b>Remarks:</b></para><para>Element ImplicitPointType specifies the type of construction element.</para><para><b>See also:</b></para><para><see cref="QUALENIX.Drawings.TD_DbEntities.OdDbEntity.setConstrained"/></para><para><see cref="init(uint, QUALENIX.Drawings.DbConstraints.OdConstrainedImplicitPoint_ImplicitPointType)"/></para><para><see cref="pointIndex"/></para><para><see cref="constrainedCurveId"/></para><para><b>C++ includes:</b> DbConstraintsPE.h </para>
      ///</summary>
      public OdConstrainedImplicitPoint_ImplicitPointType pointType() {
        // The raw int is cast without a range check, so an unknown native value produces an
        // undefined enum member rather than an exception.
        OdConstrainedImplicitPoint_ImplicitPointType ret = (OdConstrainedImplicitPoint_ImplicitPointType)DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_pointType(swigCPtr);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// <p>Returns the index of the element found at this OdConstrainedImplicitPoint.
      /// </p><returns> Index of the element.</returns><para><b>Remarks:</b></para><para>Most construction elements can be indexed. Valid index values for some construction elements, such as a circle center, are undefined.</para><para><b>See also:</b></para><para><see cref="QUALENIX.Drawings.TD_DbEntities.OdDbEntity.setConstrained"/></para><para><see cref="init(uint, QUALENIX.Drawings.DbConstraints.OdConstrainedImplicitPoint_ImplicitPointType, int)"/></para><para><see cref="pointType"/></para><para><see cref="constrainedCurveId"/></para><para><b>C++ includes:</b> DbConstraintsPE.h </para>
      ///</summary>
      public int pointIndex() {
        // For element types that have no index, such as circleCenter, the returned value is not
        // meaningful.
        int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_pointIndex(swigCPtr);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// <p>Returns the OdDbObjectId of the constraint curve of implicit point.
      /// </p><returns> OdDbObjectId of the constrained curve.</returns><para><b>Remarks:</b></para><para><para>Note:</para> The OdDbObject with the specified OdDbObjectId may no longer exist if the database (or the OdDbObject itself) has been marked for deletion between the call to init and this call to constrainedCurveId. In that case, all calls to cast this OdDbObjectId will fail.</para><para><b>See also:</b></para><para><see cref="QUALENIX.Drawings.TD_DbEntities.OdDbEntity.setConstrained"/></para><para><see cref="init(uint, QUALENIX.Drawings.DbConstraints.OdConstrainedImplicitPoint_ImplicitPointType)"/></para><para><see cref="pointType"/></para><para><see cref="pointIndex"/></para><para><b>C++ includes:</b> DbConstraintsPE.h </para>
      ///</summary>
      public uint constrainedCurveId() {
        // The id is returned as a raw uint. The curve it names may already have been erased, so
        // any object opened from it must be checked.
        uint ret = DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_constrainedCurveId(swigCPtr);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      protected static string getRealClassName(global::System.IntPtr ptr) {
        // This is static and takes a raw pointer, so it can be used on a native object before any
        // managed wrapper for it exists.
        string ret = DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_getRealClassName(ptr);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static OdConstrainedImplicitPoint createObject() {
        // The newly created native object is wrapped as owning, so disposing the result releases
        // it.
        OdConstrainedImplicitPoint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedImplicitPoint>(DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_createObject(), true, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    /// <summary>
    /// Each delegate's signature must match the order of the callback parameters in
    /// director_connect. The numeric suffix lines up with swigMethodTypes and swigDelegate of the
    /// same number.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdConstrainedImplicitPoint_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdConstrainedImplicitPoint_1();
    public delegate void SwigDelegateOdConstrainedImplicitPoint_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdConstrainedImplicitPoint_3(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdConstrainedImplicitPoint_4(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdConstrainedImplicitPoint_5(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdConstrainedImplicitPoint_6(global::System.IntPtr pFiler);
    public delegate bool SwigDelegateOdConstrainedImplicitPoint_7();
    public delegate void SwigDelegateOdConstrainedImplicitPoint_8();
    public delegate bool SwigDelegateOdConstrainedImplicitPoint_9();

    private SwigDelegateOdConstrainedImplicitPoint_0 swigDelegate0;
    private SwigDelegateOdConstrainedImplicitPoint_1 swigDelegate1;
    private SwigDelegateOdConstrainedImplicitPoint_2 swigDelegate2;
    private SwigDelegateOdConstrainedImplicitPoint_3 swigDelegate3;
    private SwigDelegateOdConstrainedImplicitPoint_4 swigDelegate4;
    private SwigDelegateOdConstrainedImplicitPoint_5 swigDelegate5;
    private SwigDelegateOdConstrainedImplicitPoint_6 swigDelegate6;
    private SwigDelegateOdConstrainedImplicitPoint_7 swigDelegate7;
    private SwigDelegateOdConstrainedImplicitPoint_8 swigDelegate8;
    private SwigDelegateOdConstrainedImplicitPoint_9 swigDelegate9;

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdConstrainedImplicitPoint_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdConstrainedImplicitPoint_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdConstrainedImplicitPoint_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdConstrainedImplicitPoint_3(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdConstrainedImplicitPoint_4(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdConstrainedImplicitPoint_5(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdConstrainedImplicitPoint_6(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdConstrainedImplicitPoint_7(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdConstrainedImplicitPoint_8(SwigDirectorMethodrestoreOriginalGeometry);
      if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdConstrainedImplicitPoint_9(SwigDirectorMethodisPlainChanged);
      // Every delegate slot is passed, including the null ones. A null slot tells the native
      // director to use its own implementation for that virtual. The delegates are held in fields
      // so the garbage collector does not reclaim them while native code can still call back.
      DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPoint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Reflection finds the most-derived overload with exactly these parameter types. The result
      // is true only when a subclass of this wrapper declares the method. The wrapper's own
      // override, or an inherited one, gives false, so the native side keeps its default.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedImplicitPoint));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The protocol class is wrapped as non-owning because native code keeps ownership during the
    /// callback. Only the raw handle of the result goes back, and a null result becomes a zero
    /// pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Only the raw handle is returned. The class descriptor itself stays owned on the native side.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Managed exceptions must not unwind through native frames. Each one is converted here into a
    /// native error, or into a native exception carrying its text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception exception) {
        DbConstraints_Globals.throw_native_exception_string(exception.ToString());
      }
    }

    /// <summary>
    /// This callback has no try/catch, unlike copyFrom. An exception thrown by an override of
    /// dwgInFields is not converted here.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      // The filer is borrowed from the native caller and wrapped as non-owning. The override must
      // not keep it past the call.
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception exception) {
        DbConstraints_Globals.throw_native_exception_string(exception.ToString());
      }
    }

    /// <summary>
    /// This callback has no exception translation, unlike dxfOutFields.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception exception) {
        DbConstraints_Globals.throw_native_exception_string(exception.ToString());
      }
    }

    /// <summary>
    /// The override's bool is passed straight back to native code. It is not wrapped in a
    /// try/catch.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly() {
      return isReadOnly();
    }

    /// <summary>
    /// This method has the same exception translation as copyFrom, so a failing restore surfaces
    /// natively as an error.
    /// </summary>
    private void SwigDirectorMethodrestoreOriginalGeometry() {
      try {
        restoreOriginalGeometry();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception exception) {
        DbConstraints_Globals.throw_native_exception_string(exception.ToString());
      }
    }

    /// <summary>
    /// As with isReadOnly, the bool is returned without exception translation.
    /// </summary>
    private bool SwigDirectorMethodisPlainChanged() {
      return isPlainChanged();
    }

    /// <summary>
    /// These parameter lists must exactly match the override signatures. Reflection lookup matches
    /// on them, and any mismatch stops a subclass override from being detected.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Empty arrays select the parameterless overloads of isA, isReadOnly, restoreOriginalGeometry
    /// and isPlainChanged.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
      private object locker = new object();
    }
}
