/*
 * Wraps a native network surface action body behind a managed class that holds its native pointer
 * and forwards DXF field reading and writing through P/Invoke. When the object is created from
 * managed code, SwigDirectorConnect uses reflection to find which overridable methods a managed
 * subclass declares, and registers a callback delegate for each of them with the native object.
 * Every callback turns raw native pointers into managed wrappers, calls the virtual method, and
 * hands any managed exception back to native code through DbConstraints_Globals. After each native
 * call, an exception recorded by the native layer is rethrown in managed code.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {
  public class OdDbImpAssocNetworkSurfaceActionBody : OdDbImpAssocLoftedSurfaceActionBody {
    /// <summary>
    /// Native pointer at this class level; the base class gets the upcast pointer instead. It is
    /// set to zero once Dispose has run, and getCPtr hands it out.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// These fields keep the callback delegates referenced as long as this wrapper lives, so the
    /// garbage collector cannot reclaim a delegate that native code still calls. A field stays null
    /// when the subclass does not override the matching method.
    /// </summary>
    private SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_0 swigDelegate0;
    private SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_1 swigDelegate1;
    private SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_2 swigDelegate2;
    private SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_3 swigDelegate3;
    private SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_4 swigDelegate4;
    private SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_5 swigDelegate5;
    private SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_6 swigDelegate6;
    private SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_7 swigDelegate7;
    private SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_8 swigDelegate8;
    private SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_9 swigDelegate9;
    private SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_10 swigDelegate10;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native object. The pointer is upcast through the native layer before the
    /// base stores it, while this class keeps the pointer as given. cMemoryOwn decides whether
    /// Dispose deletes the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDbImpAssocNetworkSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetworkSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper gives a zero handle, so callers can pass null straight through to native
    /// code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbImpAssocNetworkSurfaceActionBody obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock stops two concurrent calls from both deleting the native object. Clearing the
    /// ownership flag before the delete, and zeroing the handle after it, make a second Dispose
    /// skip this level and go straight to the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocNetworkSurfaceActionBody(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
      // When a managed subclass overrides this method, the call goes to the explicit native entry,
      // which runs this class's own native implementation rather than virtual dispatch that would
      // lead back into the override. Otherwise the ordinary entry is used. The native int result
      // is cast to OdResult.
      int ret = ((!SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetworkSurfaceActionBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetworkSurfaceActionBody_dxfInFieldsSwigExplicitOdDbImpAssocNetworkSurfaceActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
      // The native layer records an exception instead of unwinding across P/Invoke, so it is
      // checked and rethrown here after the call.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public override void dxfOutFields(OdDbDxfFiler pFiler) {
      // Uses the same override check as dxfInFields, this time with the dxfOutFields parameter
      // list in swigMethodTypes4.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetworkSurfaceActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocNetworkSurfaceActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetworkSurfaceActionBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns. A creation failure is rethrown before
    /// any callbacks are connected.
    /// </summary>
    public OdDbImpAssocNetworkSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocNetworkSurfaceActionBody(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Each delegate is created only if the runtime type overrides the matching method. All eleven
    /// slots go to native code in one call, and the slots that were not created are passed as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_1(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_2(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_3(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_4(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
      // compareWith has two overloads, told apart by swigMethodTypes6 and swigMethodTypes7, so
      // each one gets its own check and delegate.
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_8(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_9(SwigDirectorMethodgetArrayEntity);
      if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_10(SwigDirectorMethodevaluateOverride);
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetworkSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    /// <summary>
    /// Looks up the method on the runtime type by its exact parameter types, public or not. The
    /// result is true only when the declaring type is a strict subclass of this class. For a plain
    /// instance of this class, dxfInFields is declared here, and IsSubclassOf returns false for the
    /// same type. dwgInFields is declared in a base class, which also gives false. In both cases no
    /// callback is registered.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbImpAssocNetworkSurfaceActionBody));
    }

    private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
      // Wraps each native pointer as a managed object, then casts the override's result to int for
      // the native side.
      return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), Helpers.GetRXObject<OdDbAssocDependency>(dependency), Helpers.GetRXObject<OdDbObject>(original), Helpers.GetRXObject<OdDbObject>(clone));
    }

    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
    }

    /// <summary>
    /// The void callbacks catch every exception. OdError-family exceptions are passed to native
    /// code as error objects, and any other exception is passed only as its ToString text.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
      }
      catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      }
      catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      }
      catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      }
      catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        return;
      }
    }

    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
      }
      catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      }
      catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      }
      catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      }
      catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        return;
      }
    }

    private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
      IntPtr pNativeObj;
      IntPtr pDataForUpdateObj;
      // idMap is packed data; it is split into the native mapping pointer and the data needed to
      // report a replacement mapping.
      OdSwigDirectorHelper.director_UnpackData(idMap, out pNativeObj, out pDataForUpdateObj);
      OdDbIdMapping idMapping = Helpers.GetRXObject<OdDbIdMapping>(pNativeObj, false, true);
      try {
        OdDbAssocActionBody actionBody = Helpers.GetRXObject<OdDbAssocActionBody>(thisBody);
        // The override receives the mapping by ref and may swap it for another object.
        int result = (int)addMoreObjectsToDeepCloneOverride(actionBody, ref idMapping, new OdDbObjectIdArray(additionalObjectsToClone, true));
        return result;
      }
      finally {
        // If the handle no longer matches the original pointer, the override replaced the mapping,
        // and the update function passes the new handle back to native code. The packed data is
        // freed every time, including when the override throws.
        IntPtr handle = OdDbIdMapping.getCPtr(idMapping).Handle;
        if (pNativeObj != handle) {
          OdSwigDirectorHelper.director_callUpdateFunction(pDataForUpdateObj, handle);
        }
        OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
      // A zero pointer becomes a null argument; any other pointer is wrapped with its ownership
      // flag false. The returned string array reaches native code as its raw handle.
      OdDbImpAssocActionBody otherBody = ((!(paramIDToCompare == IntPtr.Zero)) ? new OdDbImpAssocActionBody(paramIDToCompare, false) : null);
      // The filer version arrives as an int and is cast to DwgVersion.
      return OdStringArray.getCPtr(compareWith(otherBody, (DwgVersion)filerVersion)).Handle;
    }

    private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
      OdDbImpAssocActionBody otherBody = ((!(paramIDToCompare == IntPtr.Zero)) ? new OdDbImpAssocActionBody(paramIDToCompare, false) : null);
      return OdStringArray.getCPtr(compareWith(otherBody)).Handle;
    }

    private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
      try {
        // A zero audit info pointer stays null. The catch blocks need no return, because the
        // method ends right after them.
        composeForLoad(Helpers.GetRXObject<OdDbObject>(pObj), (OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      }
      catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The body runs in a lambda that is invoked at once, and it returns the native handle of the
    /// object id that the override returns. In each catch, the exception is reported to native code
    /// and then thrown again in managed code.
    /// </summary>
    private IntPtr SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) => new Func<IntPtr>(() => {
      try {
        HandleRef handle = OdDbObjectId.getCPtr(getArrayEntity(new OdDbObjectId(parentActionId, true)));
        return handle.Handle;
      }
      catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();

    private void SwigDirectorMethodevaluateOverride(IntPtr parentActionId) {
      try {
        // The parent action pointer is wrapped as an OdDbObjectId before the override is called.
        evaluateOverride(new OdDbObjectId(parentActionId, true));
      }
      catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      }
      catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      }
      catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      }
      catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        return;
      }
    }
    /// <summary>
    /// The exact parameter lists that reflection uses to find each override; the array index
    /// matches the delegate number.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[4] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
    private static Type[] swigMethodTypes1 = new Type[1] { typeof(OdDbDwgFiler) };
    private static Type[] swigMethodTypes2 = new Type[1] { typeof(OdDbDwgFiler) };
    private static Type[] swigMethodTypes3 = new Type[1] { typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes4 = new Type[1] { typeof(OdDbDxfFiler) };
    /// <summary>
    /// MakeByRefType is needed to match the ref parameter; a plain OdDbIdMapping entry would not
    /// match the ref signature of addMoreObjectsToDeepCloneOverride.
    /// </summary>
    private static Type[] swigMethodTypes5 = new Type[3] { typeof(OdDbAssocActionBody), typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
    private static Type[] swigMethodTypes6 = new Type[2] { typeof(OdDbImpAssocActionBody), typeof(DwgVersion) };
    private static Type[] swigMethodTypes7 = new Type[1] { typeof(OdDbImpAssocActionBody) };
    private static Type[] swigMethodTypes8 = new Type[4] { typeof(OdDbObject), typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
    private static Type[] swigMethodTypes9 = new Type[1] { typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes10 = new Type[1] { typeof(OdDbObjectId) };

    /// <summary>
    /// The callback signatures use only raw pointers and ints, because these are the values that
    /// cross the native boundary. Enums and wrappers are rebuilt inside the SwigDirectorMethod
    /// bodies.
    /// </summary>
    public delegate int SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);

    public delegate int SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_1(IntPtr pFiler);

    public delegate void SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_10(IntPtr parentActionId);

    public delegate void SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_2(IntPtr pFiler);

    public delegate int SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_3(IntPtr pFiler);

    public delegate void SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_4(IntPtr pFiler);

    public delegate int SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);

    public delegate IntPtr SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_6(IntPtr paramIDToCompare, int filerVersion);

    public delegate IntPtr SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_7(IntPtr paramIDToCompare);

    public delegate void SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);

    public delegate IntPtr SwigDelegateOdDbImpAssocNetworkSurfaceActionBody_9(IntPtr parentActionId);
  }
}
