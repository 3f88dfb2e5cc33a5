/*
 * Wraps a native OdEqualDistanceConstraint object for managed code and lets managed subclasses
 * override its virtual methods. Each managed call goes through DbConstraints_GlobalsPINVOKE and
 * then rethrows any exception the native side left pending. When an instance is built with the
 * parameterless constructor, reflection finds which of eleven virtual methods the runtime type
 * overrides, and only those get delegates registered with the native object, so native calls come
 * back into the managed overrides. Those callbacks wrap raw pointers, call the managed method and
 * hand errors back through DbConstraints_Globals. Dispose releases the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

public class OdEqualDistanceConstraint : OdGeomConstraint {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class gets the upcast pointer
  /// instead, so the two handles can differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Callback delegates handed to the native side; holding them in fields keeps them from being
  /// garbage-collected while native code may still call them. A field stays null when its method is
  /// not overridden.
  /// </summary>
  private SwigDelegateOdEqualDistanceConstraint_0 swigDelegate0;
  private SwigDelegateOdEqualDistanceConstraint_1 swigDelegate1;
  private SwigDelegateOdEqualDistanceConstraint_2 swigDelegate2;
  private SwigDelegateOdEqualDistanceConstraint_3 swigDelegate3;
  private SwigDelegateOdEqualDistanceConstraint_4 swigDelegate4;
  private SwigDelegateOdEqualDistanceConstraint_5 swigDelegate5;
  private SwigDelegateOdEqualDistanceConstraint_6 swigDelegate6;
  private SwigDelegateOdEqualDistanceConstraint_7 swigDelegate7;
  private SwigDelegateOdEqualDistanceConstraint_8 swigDelegate8;
  private SwigDelegateOdEqualDistanceConstraint_9 swigDelegate9;
  private SwigDelegateOdEqualDistanceConstraint_10 swigDelegate10;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEqualDistanceConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdEqualDistanceConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEqualDistanceConstraint obj) {
    // A null wrapper maps to a zero handle, so native calls can receive a null pointer rather than
    // a NullReferenceException being thrown.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed, so a second Dispose skips straight to
      // base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a later Dispose on this
          // object cannot delete the native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdEqualDistanceConstraint(swigCPtr);
        }
        // The handle is reset even when the native object is not owned, so this wrapper never uses
        // the pointer again.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdEqualDistanceConstraint cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Converts any OdRxObject to this type through the native cast. The wrapper is created with
    // the first flag true, as createObject does, while desc and isA pass false.
    OdEqualDistanceConstraint ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdEqualDistanceConstraint>(DbConstraints_GlobalsPINVOKE.OdEqualDistanceConstraint_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls do not throw into managed code; they record a pending exception, which every
    // wrapper here checks and rethrows right after the call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdEqualDistanceConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry point is used, so that a base call
    // from the override does not dispatch back through the registered delegate into the same
    // override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdEqualDistanceConstraint_isASwigExplicitOdEqualDistanceConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdEqualDistanceConstraint_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as isA: the explicit entry point is taken only when the runtime type declares
    // its own queryX.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdEqualDistanceConstraint_queryXSwigExplicitOdEqualDistanceConstraint(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdEqualDistanceConstraint_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper (ownership true), then checks for a pending
  /// exception before any delegate is registered.
  /// </summary>
  public OdEqualDistanceConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdEqualDistanceConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registration happens only in this constructor; wrappers made from an existing pointer, as by
    // cast or createObject, do not connect callbacks.
    SwigDirectorConnect();
    // Passes the new instance to DelegateHolder.OnHoldSwigDirectorDelegates once its delegates
    // exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {
      var memManager = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = memManager.GetCurrentTransaction();}
  }

  protected new static string getRealClassName(global::System.IntPtr ptr) {
    // Asks the native side for the class name of the object behind ptr, without needing a managed
    // wrapper for it.
    string ret = DbConstraints_GlobalsPINVOKE.OdEqualDistanceConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdEqualDistanceConstraint createObject() {
    // Creates the native object through its class factory and wraps it with the first flag true,
    // as cast does.
    OdEqualDistanceConstraint ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdEqualDistanceConstraint>(DbConstraints_GlobalsPINVOKE.OdEqualDistanceConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Each check pairs a method name with the matching swigMethodTypes array, so delegate N is
    // created only if the runtime type declares its own override with exactly those parameter
    // types.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdEqualDistanceConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdEqualDistanceConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdEqualDistanceConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdEqualDistanceConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdEqualDistanceConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdEqualDistanceConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdEqualDistanceConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdEqualDistanceConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdEqualDistanceConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdEqualDistanceConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdEqualDistanceConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    // All eleven slots go to the native side in a fixed order that matches the delegate numbering;
    // slots for methods that are not overridden are passed as null.
    DbConstraints_GlobalsPINVOKE.OdEqualDistanceConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the instance method with exactly the listed parameter types, public or not, on the
    // runtime type.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so this is true only when the method is declared
    // below OdEqualDistanceConstraint. For a class Foo deriving from it and overriding isA,
    // DeclaringType is Foo and the result is true; for a plain OdEqualDistanceConstraint it is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdEqualDistanceConstraint));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The incoming class pointer is wrapped with both flags false, the virtual queryX runs, and
    // the raw handle of its result goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Each catch hands a typed error to throw_native_OdError, and any other exception is passed
      // on only as its ToString text, so no managed exception propagates out of the callback.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // The filer is wrapped without taking ownership, and the enum result of dwgInFields is cast to
    // int for the native caller.
    return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      // Same error translation as copyFrom, since dwgOutFields returns nothing through which
      // failure could be reported.
      dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    // Same as dwgInFields, but with a DXF filer wrapper.
    return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      // Same error translation as copyFrom and dwgOutFields.
      dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetConnectedGeometries(global::System.IntPtr apConsGeoms) {
    // The array wrapper is built with ownership false, so the native array outlives the wrapper
    // and whatever the override puts into it stays in the native caller's array.
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(global::System.IntPtr apHelpParameters) {
    // Same non-owning array wrapping as getConnectedGeometries, for help parameters.
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(global::System.IntPtr pConsGeom) {
    // Wraps the geometry pointer, calls the override and returns the native handle of the
    // OdHelpParameter it chose.
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.DbConstraints.OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  private void SwigDirectorMethodaddMoreObjectsToDeepClone(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
    // The incoming pointer is split by director_UnpackData into the mapping pointer and an update
    // function pointer, and the mapping is wrapped so it can be passed by ref.
    global::System.IntPtr swig_idMap; global::System.IntPtr updateFunctionPtr; global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_idMap, out updateFunctionPtr); global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap_ma = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_idMap, false, true);
    try {
      // The override may replace swig_idMap_ma through ref. The object ID array is wrapped with
      // its second argument true, unlike the other arrays here.
      addMoreObjectsToDeepClone(ref swig_idMap_ma, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // The finally block runs even after an error was handed to native code. If the override
      // replaced the mapping, the handle differs and the update function receives the new pointer.
      // The packed data is then freed exactly once.
      System.IntPtr _swig_idMap_new = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap_ma).Handle; if (swig_idMap != _swig_idMap_new) global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, _swig_idMap_new); global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap); 
    }
  }


// Method signature data

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty array: matches the parameterless isA overload. Index N of these arrays always pairs with
  /// delegate N in SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdConstrainedGeometry) };
  /// <summary>
  /// MakeByRefType is needed to match the ref OdDbIdMapping parameter; without it the reflection
  /// lookup would not match that signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(TD_DbCoreIntegrated.OdDbObjectIdArray) };

  /// <summary>
  /// Native-facing callback signatures: objects travel as IntPtr and enum results as int, matching
  /// the SwigDirectorMethod wrappers above.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdEqualDistanceConstraint_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdEqualDistanceConstraint_1();
  public delegate void SwigDelegateOdEqualDistanceConstraint_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdEqualDistanceConstraint_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdEqualDistanceConstraint_4(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdEqualDistanceConstraint_5(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdEqualDistanceConstraint_6(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdEqualDistanceConstraint_7(global::System.IntPtr apConsGeoms);
  public delegate int SwigDelegateOdEqualDistanceConstraint_8(global::System.IntPtr apHelpParameters);
  public delegate global::System.IntPtr SwigDelegateOdEqualDistanceConstraint_9(global::System.IntPtr pConsGeom);
  /// <summary>
  /// Both arguments are raw pointers; the first is the packed mapping data that the callback
  /// unpacks and frees itself.
  /// </summary>
  public delegate void SwigDelegateOdEqualDistanceConstraint_10(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
} // OdEqualDistanceConstraint
} // QUALENIX.Drawings.DbConstraints
