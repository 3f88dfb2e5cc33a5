/*
 * Wraps a native radius/diameter constraint object in a managed class. It keeps a handle to the
 * native pointer, forwards each call through DbConstraints_GlobalsPINVOKE, and rethrows any
 * exception the native side left pending. Native code can also call back into managed overrides:
 * the public constructor runs SwigDirectorConnect, which checks each of twelve virtual methods by
 * reflection and hands the native object a delegate for each one a subclass overrides. Those
 * delegates land in the SwigDirectorMethod bridges, which wrap raw pointers, call the virtual
 * method and turn managed exceptions into native errors. Dispose deletes the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;
    
    /// <summary>
    /// Explicit constraint type for radius or diameter constraints.
    /// </summary>
    public class OdRadiusDiameterConstraint : OdExplicitConstraint {
      /// <summary>
      /// Holds the pointer exactly as passed to the constructor, while the base class receives the
      /// upcast pointer. HandleRef keeps this wrapper reachable for the length of each P/Invoke
      /// call. Dispose sets it to zero, so any later Dispose skips the native delete.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// Each delegate is stored in a field so it stays reachable while native code holds it. A
      /// field stays null when no subclass overrides the matching method, and director_connect then
      /// receives null in that slot.
      /// </summary>
      private OdRadiusDiameterConstraint.SwigDelegateOdRadiusDiameterConstraint_0 swigDelegate0;
      private OdRadiusDiameterConstraint.SwigDelegateOdRadiusDiameterConstraint_1 swigDelegate1;
      private OdRadiusDiameterConstraint.SwigDelegateOdRadiusDiameterConstraint_2 swigDelegate2;
      private OdRadiusDiameterConstraint.SwigDelegateOdRadiusDiameterConstraint_3 swigDelegate3;
      private OdRadiusDiameterConstraint.SwigDelegateOdRadiusDiameterConstraint_4 swigDelegate4;
      private OdRadiusDiameterConstraint.SwigDelegateOdRadiusDiameterConstraint_5 swigDelegate5;
      private OdRadiusDiameterConstraint.SwigDelegateOdRadiusDiameterConstraint_6 swigDelegate6;
      private OdRadiusDiameterConstraint.SwigDelegateOdRadiusDiameterConstraint_7 swigDelegate7;
      private OdRadiusDiameterConstraint.SwigDelegateOdRadiusDiameterConstraint_8 swigDelegate8;
      private OdRadiusDiameterConstraint.SwigDelegateOdRadiusDiameterConstraint_9 swigDelegate9;
      private OdRadiusDiameterConstraint.SwigDelegateOdRadiusDiameterConstraint_10 swigDelegate10;
      private OdRadiusDiameterConstraint.SwigDelegateOdRadiusDiameterConstraint_11 swigDelegate11;
      
      private object locker = new object();
      
      /// <summary>
      /// The base receives the pointer to this object's base-class part, and swigCPtr keeps the
      /// original pointer. cMemoryOwn decides whether Dispose deletes the native object.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public OdRadiusDiameterConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdRadiusDiameterConstraint obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      
      /// <summary>
      /// Ownership is cleared before the native delete, so a second Dispose cannot delete the
      /// object twice. base.Dispose runs even when the pointer is already zero, so the base class
      /// can release its own state.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this)
        {
          if(swigCPtr.Handle != IntPtr.Zero)
          {
            if(swigCMemOwn)
            {
              swigCMemOwn = false;
              DbConstraints_GlobalsPINVOKE.delete_OdRadiusDiameterConstraint(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }
      
      /// <summary>
      /// Wraps the pointer returned by the native cast of pObj. A null pObj goes down as a zero
      /// handle through getCPtr.
      /// </summary>
      public static new OdRadiusDiameterConstraint cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
        OdRadiusDiameterConstraint ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRadiusDiameterConstraint>(DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
        // The native side records exceptions instead of throwing them across the boundary. This
        // check, repeated after each native call, rethrows the recorded exception as a managed one
        // before the result is returned.
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// Static, so it returns the class descriptor for this type without needing an instance.
      /// </summary>
      public new static Kernel.TD_RootIntegrated.OdRxClass desc() {
        Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_desc(), false, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// When a subclass overrides isA, the explicit native entry runs this class's own native
      /// implementation. A subclass that calls base.isA() therefore gets the native answer rather
      /// than being routed back into its own override.
      /// </summary>
      public override Kernel.TD_RootIntegrated.OdRxClass isA() {
        Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_isASwigExplicitOdRadiusDiameterConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_isA(swigCPtr), false, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// Chooses the native entry the same way as isA. A null protocolClass is passed as a zero
      /// handle.
      /// </summary>
      public override Kernel.TD_RootIntegrated.OdRxObject queryX(Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_queryXSwigExplicitOdRadiusDiameterConstraint(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_queryX(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
  /// <summary>
  /// Creates a native object that this wrapper owns. Director callbacks are connected only after
  /// the pending-exception check and after the chained constructor has set swigCPtr, which
  /// director_connect needs.
  /// </summary>
  public OdRadiusDiameterConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdRadiusDiameterConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    Kernel.TD_RootIntegrated.MemoryManager memoryManager = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

      
      /// <summary>
      /// The native side returns a plain int, which is cast to the enum here.
      /// </summary>
      public OdRadiusDiameterConstraint_RadiusDiameterConstrType constrType() {
        OdRadiusDiameterConstraint_RadiusDiameterConstrType ret = (OdRadiusDiameterConstraint_RadiusDiameterConstrType)DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_constrType(swigCPtr);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// The enum goes down as an int. Failure comes back as the returned OdResult code, while
      /// exceptions recorded natively are still thrown by the check below.
      /// </summary>
      public Kernel.TD_RootIntegrated.OdResult setConstrType(OdRadiusDiameterConstraint_RadiusDiameterConstrType type) {
        Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_setConstrType(swigCPtr, (int)type);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// Uses the explicit native entry when a subclass overrides this method, for the same reason
      /// as isA, so a base call from the override does not loop back into it.
      /// </summary>
      public override void updateDimDependency(Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
        if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes11)) DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_updateDimDependencySwigExplicitOdRadiusDiameterConstraint(swigCPtr, Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)); else DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_updateDimDependency(swigCPtr, Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Static and takes a raw pointer, so it can report the native class name of an object before
      /// any wrapper exists for it.
      /// </summary>
      protected static string getRealClassName(IntPtr ptr) {
        string ret = DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_getRealClassName(ptr);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// Wraps the pointer returned by the native factory.
      /// </summary>
      public new static OdRadiusDiameterConstraint createObject() {
        OdRadiusDiameterConstraint ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRadiusDiameterConstraint>(DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_createObject(), true, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// Index n ties together swigMethodTypesn, delegate type
      /// SwigDelegateOdRadiusDiameterConstraint_n and field swigDelegaten, and director_connect
      /// takes the delegates in that index order. Adding a callback means extending all four in
      /// step. Example: a subclass that overrides only isA leaves swigDelegate1 set and the other
      /// eleven null.
      /// </summary>
      private void SwigDirectorConnect() {
  if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
    swigDelegate0 = new SwigDelegateOdRadiusDiameterConstraint_0(SwigDirectorMethodqueryX);
  if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
    swigDelegate1 = new SwigDelegateOdRadiusDiameterConstraint_1(SwigDirectorMethodisA);
  if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
    swigDelegate2 = new SwigDelegateOdRadiusDiameterConstraint_2(SwigDirectorMethodcopyFrom);
  if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
    swigDelegate3 = new SwigDelegateOdRadiusDiameterConstraint_3(SwigDirectorMethoddwgInFields);
  if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
    swigDelegate4 = new SwigDelegateOdRadiusDiameterConstraint_4(SwigDirectorMethoddwgOutFields);
  if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
    swigDelegate5 = new SwigDelegateOdRadiusDiameterConstraint_5(SwigDirectorMethoddxfInFields);
  if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
    swigDelegate6 = new SwigDelegateOdRadiusDiameterConstraint_6(SwigDirectorMethoddxfOutFields);
  if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
    swigDelegate7 = new SwigDelegateOdRadiusDiameterConstraint_7(SwigDirectorMethodgetConnectedGeometries);
  if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
    swigDelegate8 = new SwigDelegateOdRadiusDiameterConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
  if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
    swigDelegate9 = new SwigDelegateOdRadiusDiameterConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
  if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
    swigDelegate10 = new SwigDelegateOdRadiusDiameterConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
  if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes11))
    swigDelegate11 = new SwigDelegateOdRadiusDiameterConstraint_11(SwigDirectorMethodupdateDimDependency);
  DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
}

/// <summary>
/// GetType() is the runtime type, and GetMethod with exact parameter types finds the most-derived
/// declaration. IsSubclassOf is false when that declaration is this class itself or an ancestor.
/// Example: on a plain OdRadiusDiameterConstraint, isA is declared here, so the result is false; on
/// a subclass Foo that overrides isA, DeclaringType is Foo, so the result is true.
/// </summary>
private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
  System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
  bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRadiusDiameterConstraint));
  return hasDerivedMethod;
}

      /// <summary>
      /// Wraps the incoming class pointer and calls the virtual queryX, which dispatches to the
      /// override. It returns the raw handle of the result, which is zero when the result is null.
      /// </summary>
      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      /// <summary>
      /// Returns the raw native pointer of whatever the override reports, or zero for null.
      /// </summary>
      private IntPtr SwigDirectorMethodisA() {
        return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Managed exceptions must not escape into native code, so each one is caught here. Errors of
      /// the Od types go to throw_native_OdError, and any other exception is passed on as its
      /// ToString text.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        try {
          copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (Kernel.TD_RootIntegrated.OdError ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (global::System.Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's result cast to int, the form the native caller reads.
      /// </summary>
      private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
        return (int)dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      }

      /// <summary>
      /// Catches exceptions the same way as the copyFrom bridge.
      /// </summary>
      private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
        try {
          dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (Kernel.TD_RootIntegrated.OdError ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (global::System.Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's result cast to int, as in the DWG bridge.
      /// </summary>
      private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
        return (int)dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }

      /// <summary>
      /// Catches exceptions the same way as the copyFrom bridge.
      /// </summary>
      private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
        try {
          dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (Kernel.TD_RootIntegrated.OdError ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (global::System.Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Builds the wrapper over the native array the caller passed and returns the override's
      /// result as an int.
      /// </summary>
      private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
        return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
      }

      /// <summary>
      /// Builds the wrapper over the caller's native array, as the geometries bridge does.
      /// </summary>
      private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
        return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
      }

      /// <summary>
      /// Returns the raw handle of the helper parameter the override picks, or zero for null.
      /// </summary>
      private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
        return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
      }

      /// <summary>
      /// idMap arrives packed: unpacking yields the real mapping pointer and a pointer to an update
      /// function. The override takes the mapping by ref and may replace it. The finally block
      /// compares the handle after the call with the original and, only if they differ, calls the
      /// update function with the new pointer so the native caller sees the replacement. Example:
      /// an override that assigns a new OdDbIdMapping triggers the update, while an unchanged one
      /// skips it. The packed data is freed in every case, including after a converted exception.
      /// </summary>
      private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
        IntPtr swigInputPtr_idMap;
        IntPtr swigFunctionCallPtr;
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigInputPtr_idMap, out swigFunctionCallPtr);
        Drawings.TD_DbCoreIntegrated.OdDbIdMapping input_idMap = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigInputPtr_idMap, false, true);
        try {
          addMoreObjectsToDeepClone(ref input_idMap, new Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
        } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (Kernel.TD_RootIntegrated.OdError ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (global::System.Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
        } finally {
          IntPtr swigNewInputPtr_idMap = Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(input_idMap).Handle;
          if (swigInputPtr_idMap != swigNewInputPtr_idMap)
            Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigFunctionCallPtr, swigNewInputPtr_idMap);
          Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
        }
      }

      /// <summary>
      /// Catches exceptions the same way as the copyFrom bridge.
      /// </summary>
      private void SwigDirectorMethodupdateDimDependency(IntPtr matrToWrd) {
        try {
          updateDimDependency(new Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
        } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (Kernel.TD_RootIntegrated.OdError ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
        } catch (global::System.Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
        }
      }
      /// <summary>
      /// These are the parameter lists used in the reflection lookups, numbered like the delegates.
      /// An empty array matches a method with no parameters, such as isA. Entry 10 uses
      /// MakeByRefType so it matches the ref parameter of addMoreObjectsToDeepClone.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
      private static Type[] swigMethodTypes1 = new Type[] {  };
      private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
      private static Type[] swigMethodTypes3 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
      private static Type[] swigMethodTypes4 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
      private static Type[] swigMethodTypes5 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
      private static Type[] swigMethodTypes6 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
      private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
      private static Type[] swigMethodTypes8 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
      private static Type[] swigMethodTypes9 = new Type[] { typeof(OdConstrainedGeometry) };
      private static Type[] swigMethodTypes10 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
      private static Type[] swigMethodTypes11 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdGeMatrix3d) };
      /// <summary>
      /// These are the signatures native code calls through. Objects cross as raw pointers, and int
      /// returns carry the results the bridges cast from the managed methods.
      /// </summary>
      public delegate IntPtr SwigDelegateOdRadiusDiameterConstraint_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateOdRadiusDiameterConstraint_1();
      public delegate void SwigDelegateOdRadiusDiameterConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);
      public delegate void SwigDelegateOdRadiusDiameterConstraint_11(IntPtr matrToWrd);
      public delegate void SwigDelegateOdRadiusDiameterConstraint_2(IntPtr pSource);
      public delegate int SwigDelegateOdRadiusDiameterConstraint_3(IntPtr pFiler);
      public delegate void SwigDelegateOdRadiusDiameterConstraint_4(IntPtr pFiler);
      public delegate int SwigDelegateOdRadiusDiameterConstraint_5(IntPtr pFiler);
      public delegate void SwigDelegateOdRadiusDiameterConstraint_6(IntPtr pFiler);
      public delegate int SwigDelegateOdRadiusDiameterConstraint_7(IntPtr apConsGeoms);
      public delegate int SwigDelegateOdRadiusDiameterConstraint_8(IntPtr apHelpParameters);
      public delegate IntPtr SwigDelegateOdRadiusDiameterConstraint_9(IntPtr pConsGeom);
    }
}
