/*
 * Wraps a native equal-radius constraint object in a managed class that keeps the object's native
 * pointer and forwards each call through the P/Invoke layer. After each native call, the methods
 * rethrow any exception the native side left pending. The public constructor creates the native
 * object and then connects director callbacks. For each listed virtual method that a managed
 * subclass overrides, it builds a delegate and hands it to native code, so native virtual calls
 * reach the override. Several callbacks turn managed exceptions back into native errors. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdEqualRadiusConstraint : OdGeomConstraint {
  /// <summary>
  /// Pointer for this class's own calls, kept unconverted; the base class receives the upcast
  /// pointer instead, and the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEqualRadiusConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdEqualRadiusConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEqualRadiusConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes the pointer check, delete and reset one step. An owned wrapper deletes the
  /// native object once and then zeroes its pointer; an unowned one only zeroes the pointer. Later
  /// calls find the handle zero and go straight to base.Dispose, which runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so the object is not deleted a
          // second time through this flag.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdEqualRadiusConstraint(swigCPtr);
        }
        // Zeroing the handle is what makes repeated Dispose calls skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's pointer to this type and wraps the result. It passes true,
  /// true to GetRXObject, as createObject does, while desc, isA and queryX pass false, true.
  /// </summary>
  public static new QUALENIX.Drawings.DbConstraints.OdEqualRadiusConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Drawings.DbConstraints.OdEqualRadiusConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.DbConstraints.OdEqualRadiusConstraint>(DbConstraints_GlobalsPINVOKE.OdEqualRadiusConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Any exception stored as pending during the native call is rethrown here, before a result
    // from a failed call can be returned.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and hides the base desc, so the class descriptor returned depends on the compile-time
  /// type used at the call site.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdEqualRadiusConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry point is called. The plain
    // virtual call would be routed back through the director into that override, so an override
    // that calls base.isA would loop.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdEqualRadiusConstraint_isASwigExplicitOdEqualRadiusConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdEqualRadiusConstraint_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA: the explicit native entry point is used once a subclass
    // overrides queryX, which keeps base.queryX from re-entering the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdEqualRadiusConstraint_queryXSwigExplicitOdEqualRadiusConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdEqualRadiusConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdEqualRadiusConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdEqualRadiusConstraint(), true) {
    // The pending exception is checked before the director is connected, so a failed native
    // construction never gets callbacks attached.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because director_connect needs swigCPtr.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can report the native class name without a wrapper
  /// instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdEqualRadiusConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory call. The wrapper is built with the same flags that cast uses.
  /// </summary>
  public new static QUALENIX.Drawings.DbConstraints.OdEqualRadiusConstraint createObject() {
    QUALENIX.Drawings.DbConstraints.OdEqualRadiusConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.DbConstraints.OdEqualRadiusConstraint>(DbConstraints_GlobalsPINVOKE.OdEqualRadiusConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures in the order director_connect takes them. Delegate n pairs with
  /// swigMethodTypes n and one SwigDirectorMethod; enum results cross the boundary as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdEqualRadiusConstraint_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdEqualRadiusConstraint_1();
  public delegate void SwigDelegateOdEqualRadiusConstraint_2(IntPtr pSource);
  public delegate int SwigDelegateOdEqualRadiusConstraint_3(IntPtr pFiler);
  public delegate void SwigDelegateOdEqualRadiusConstraint_4(IntPtr pFiler);
  public delegate int SwigDelegateOdEqualRadiusConstraint_5(IntPtr pFiler);
  public delegate void SwigDelegateOdEqualRadiusConstraint_6(IntPtr pFiler);
  public delegate int SwigDelegateOdEqualRadiusConstraint_7(IntPtr apConsGeoms);
  public delegate int SwigDelegateOdEqualRadiusConstraint_8(IntPtr apHelpParameters);
  public delegate IntPtr SwigDelegateOdEqualRadiusConstraint_9(IntPtr pConsGeom);
  public delegate void SwigDelegateOdEqualRadiusConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);

  /// <summary>
  /// Held in fields so that each delegate given to native code stays reachable as long as the
  /// wrapper. A delegate stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdEqualRadiusConstraint_0 swigDelegate0;
  private SwigDelegateOdEqualRadiusConstraint_1 swigDelegate1;
  private SwigDelegateOdEqualRadiusConstraint_2 swigDelegate2;
  private SwigDelegateOdEqualRadiusConstraint_3 swigDelegate3;
  private SwigDelegateOdEqualRadiusConstraint_4 swigDelegate4;
  private SwigDelegateOdEqualRadiusConstraint_5 swigDelegate5;
  private SwigDelegateOdEqualRadiusConstraint_6 swigDelegate6;
  private SwigDelegateOdEqualRadiusConstraint_7 swigDelegate7;
  private SwigDelegateOdEqualRadiusConstraint_8 swigDelegate8;
  private SwigDelegateOdEqualRadiusConstraint_9 swigDelegate9;
  private SwigDelegateOdEqualRadiusConstraint_10 swigDelegate10;

  /// <summary>
  /// Native code receives all eleven slots, with null for every method the runtime type does not
  /// override. For example, a subclass that overrides only dwgOutFields leaves every delegate null
  /// except swigDelegate4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdEqualRadiusConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdEqualRadiusConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdEqualRadiusConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdEqualRadiusConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdEqualRadiusConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdEqualRadiusConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdEqualRadiusConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdEqualRadiusConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdEqualRadiusConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdEqualRadiusConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdEqualRadiusConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    DbConstraints_GlobalsPINVOKE.OdEqualRadiusConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up by name and exact parameter types among public and non-public instance
    // methods, so an overload with other parameters does not match.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type is strictly derived; on a plain OdEqualRadiusConstraint,
    // isA is declared here, IsSubclassOf of the class itself is false, and no callback is
    // connected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdEqualRadiusConstraint));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped for the override, and the Handle of the returned wrapper goes
    // back; a null result becomes IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are not allowed to leave this void callback. Errors of the OdError family are
    // re-raised natively as OdError, and anything else is passed across as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The override's enum result is cast to int for the native side.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      // Same exception translation as copyFrom, so a failing override surfaces as a native error.
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Like dwgInFields, but with the DXF filer wrapper.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      // Same exception translation as copyFrom.
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    // The array wrapper gets false as its flag, which follows the IntPtr, bool pattern of this
    // class's own constructor, where false marks the native memory as not owned.
    return (int)getConnectedGeometries(new QUALENIX.Drawings.DbConstraints.OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    // Same pattern as getConnectedGeometries, for the help-parameter array.
    return (int)getConnectedHelpParameters(new QUALENIX.Drawings.DbConstraints.OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    // Returns the Handle of the override's result; a null result goes back as IntPtr.Zero.
    return QUALENIX.Drawings.DbConstraints.OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.DbConstraints.OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
    // idMap arrives packed: it holds the deep-clone context pointer and a setter function pointer,
    // which are unpacked here.
    IntPtr deepCloneContext = IntPtr.Zero, setDeepCloneContextFunc = IntPtr.Zero;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out deepCloneContext, out setDeepCloneContextFunc);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idmap_inner = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(deepCloneContext, false, true);
    try {
      // The mapping is passed by ref, so the override may replace it. The id array is wrapped with
      // true, unlike the false used for the arrays in the getConnected callbacks.
      addMoreObjectsToDeepClone(ref idmap_inner, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Runs in finally, so the check and the release happen even after an exception has been
      // translated.
      IntPtr poOutput = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idmap_inner).Handle;
      // The setter is called only when the override swapped the mapping. If the override leaves
      // idmap_inner alone, poOutput equals deepCloneContext and no update occurs; if it assigns
      // another mapping, the setter receives that mapping's pointer.
      if (deepCloneContext != poOutput) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(setDeepCloneContextFunc, poOutput);
      }
      // The packed data is freed last, after its setter has been used.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegates; swigMethodTypes1
  /// is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(QUALENIX.Drawings.DbConstraints.OdArray_OdConstrainedGeometry__p_OdObjectsAllocator)};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Drawings.DbConstraints.OdArray_OdHelpParameter__p_OdObjectsAllocator)};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(QUALENIX.Drawings.DbConstraints.OdConstrainedGeometry)};
  /// <summary>
  /// MakeByRefType is needed because addMoreObjectsToDeepClone takes its mapping by ref; a plain
  /// type would not match that override.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(),typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray)};
}

}
