/*
 * Wraps a native modeler-geometry-creator object in a managed class that holds its native pointer.
 * Each public method passes swigCPtr to a TG_Db_GlobalsPINVOKE entry, casts the int result to
 * OdResult, and rethrows any exception the native side has left pending. Subclasses can override
 * the virtual methods. The protected constructor calls SwigDirectorConnect, which uses reflection
 * to find overrides declared below this class and hands the native object a delegate for each one.
 * Native callbacks then run through the SwigDirectorMethod adapters into those overrides. Dispose
 * deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgModelerGeometryCreator : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelerGeometryCreator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelerGeometryCreator obj) {
    // A null wrapper becomes a zero-pointer handle, so native calls receive a null pointer instead
    // of a NullReferenceException being thrown here.
    if (obj is null)
      return new HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent disposal. Clearing swigCMemOwn before the delete, and zeroing
    // the handle afterwards, means a second Dispose skips the native delete. base.Dispose still
    // runs on every call.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgModelerGeometryCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper (ownership flag true). Any pending native
  /// error is thrown before SwigDirectorConnect runs, because that step passes swigCPtr to the
  /// native connect call and so needs a valid object.
  /// </summary>
  protected OdDgModelerGeometryCreator() : this(TG_Db_GlobalsPINVOKE.new_OdDgModelerGeometryCreator(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // This runs after SwigDirectorConnect, so the delegate fields are already filled when this
    // wrapper is handed over.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelerGeometryCreator>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mem.GetCurrentTransaction();
  }

  /// <summary>
  /// The argument's pointer comes from OdRxObject.getCPtr, so a null pObj sends a zero pointer to
  /// the native cast. The outcome of the cast is decided natively and wrapped by GetRXObject.
  /// </summary>
  public static OdDgModelerGeometryCreator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgModelerGeometryCreator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgModelerGeometryCreator>(TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works without an instance: it wraps the native class descriptor for this type.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type declares its own parameterless isA, the SwigExplicit native entry is
  /// called; otherwise the plain entry is called. Either way the returned pointer is wrapped by
  /// GetRXObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_isASwigExplicitOdDgModelerGeometryCreator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The same choice as in isA, made with swigMethodTypes0. A null protocolClass is passed to the
    // native side as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_queryXSwigExplicitOdDgModelerGeometryCreator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static factory: the native side creates the object, and GetRXObject wraps the pointer it
  /// returns.
  /// </summary>
  public static OdDgModelerGeometryCreator createObject() {
    OdDgModelerGeometryCreator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgModelerGeometryCreator>(TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each createModeler overload maps to its own native entry (_SWIG_0, _1, _2) chosen by argument
  /// count. When a subclass overrides one, native calls come back through the matching adapter
  /// (delegates 3 to 5).
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createModeler(OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator models, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, bool bAcis) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_createModeler__SWIG_0(swigCPtr, OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator.getCPtr(models), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), bAcis);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createModeler(OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator models, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_createModeler__SWIG_1(swigCPtr, OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator.getCPtr(models), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createModeler(OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator models, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_createModeler__SWIG_2(swigCPtr, OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator.getCPtr(models), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// typeVer is forwarded unchanged. Native calls to an override arrive through
  /// SwigDirectorMethodcreateStream.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createStream(OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator models, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, uint typeVer) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_createStream(swigCPtr, OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator.getCPtr(models), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), typeVer);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult initBrepBuilder(QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder brepBuilder, QUALENIX.Kernel.TD_RootIntegrated.BrepType brepType, bool bAcis) {
    // The enum crosses to the native side as its int value, and the int result is cast back to
    // OdResult.
    int ret = TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_initBrepBuilder__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder.getCPtr(brepBuilder), (int)brepType, bAcis);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult initBrepBuilder(QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder brepBuilder, QUALENIX.Kernel.TD_RootIntegrated.BrepType brepType) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_initBrepBuilder__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder.getCPtr(brepBuilder), (int)brepType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
    
  /// <summary>
  /// Static and pointer-based, so it can be asked about a raw native object before any wrapper for
  /// it exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holds the native pointer this wrapper was built on. After Dispose it is zero, and calls made
  /// after that pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Each delegate type mirrors one native callback slot. Objects cross as IntPtr, while OdResult
  /// and BrepType cross as int.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgModelerGeometryCreator_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgModelerGeometryCreator_1();
  public delegate void SwigDelegateOdDgModelerGeometryCreator_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDgModelerGeometryCreator_3(System.IntPtr models, System.IntPtr pStreamBuf, System.IntPtr pDb, bool bAcis);
  public delegate int SwigDelegateOdDgModelerGeometryCreator_4(System.IntPtr models, System.IntPtr pStreamBuf, System.IntPtr pDb);
  public delegate int SwigDelegateOdDgModelerGeometryCreator_5(System.IntPtr models, System.IntPtr pStreamBuf);
  public delegate int SwigDelegateOdDgModelerGeometryCreator_6(System.IntPtr models, System.IntPtr pStreamBuf, uint typeVer);
  public delegate int SwigDelegateOdDgModelerGeometryCreator_7(System.IntPtr brepBuilder, int brepType, bool bAcis);
  public delegate int SwigDelegateOdDgModelerGeometryCreator_8(System.IntPtr brepBuilder, int brepType);

  /// <summary>
  /// These fields stay null unless the runtime type overrides the matching method. Keeping the
  /// delegates in fields keeps them reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgModelerGeometryCreator_0 swigDelegate0;
  private SwigDelegateOdDgModelerGeometryCreator_1 swigDelegate1;
  private SwigDelegateOdDgModelerGeometryCreator_2 swigDelegate2;
  private SwigDelegateOdDgModelerGeometryCreator_3 swigDelegate3;
  private SwigDelegateOdDgModelerGeometryCreator_4 swigDelegate4;
  private SwigDelegateOdDgModelerGeometryCreator_5 swigDelegate5;
  private SwigDelegateOdDgModelerGeometryCreator_6 swigDelegate6;
  private SwigDelegateOdDgModelerGeometryCreator_7 swigDelegate7;
  private SwigDelegateOdDgModelerGeometryCreator_8 swigDelegate8;

  /// <summary>
  /// All nine delegates are passed in a fixed order, and null is passed for each method that is not
  /// overridden. The order must match the native connect signature, slot 0 for queryX through slot
  /// 8 for the two-argument initBrepBuilder.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelerGeometryCreator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelerGeometryCreator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelerGeometryCreator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createModeler", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelerGeometryCreator_3(SwigDirectorMethodcreateModeler__SWIG_0);
    if (SwigDerivedClassHasMethod("createModeler", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgModelerGeometryCreator_4(SwigDirectorMethodcreateModeler__SWIG_1);
    if (SwigDerivedClassHasMethod("createModeler", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgModelerGeometryCreator_5(SwigDirectorMethodcreateModeler__SWIG_2);
    if (SwigDerivedClassHasMethod("createStream", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgModelerGeometryCreator_6(SwigDirectorMethodcreateStream);
    if (SwigDerivedClassHasMethod("initBrepBuilder", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgModelerGeometryCreator_7(SwigDirectorMethodinitBrepBuilder__SWIG_0);
    if (SwigDerivedClassHasMethod("initBrepBuilder", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgModelerGeometryCreator_8(SwigDirectorMethodinitBrepBuilder__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgModelerGeometryCreator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up a public or non-public instance method on the runtime type whose parameter types
  /// exactly match methodTypes. It returns true only if that method is declared in a strict
  /// subclass. For example, a class Foo that overrides createStream with the swigMethodTypes6
  /// signature yields DeclaringType Foo, and Foo.IsSubclassOf(OdDgModelerGeometryCreator) is true.
  /// On a plain OdDgModelerGeometryCreator the declaring type is this class itself, and
  /// IsSubclassOf returns false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelerGeometryCreator));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer and calls the managed override. It then hands back the
  /// raw pointer of the result, which is zero when queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor that the managed isA gives back, so the native
  /// caller receives a plain class pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Unlike the other adapters, this one catches exceptions, so a managed error becomes a native
  /// error instead of crossing the native boundary as a .NET exception. The OdEd handlers come
  /// before OdError, and the general Exception handler is last. Anything that is not an OdError
  /// travels only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The native models array is wrapped with the ownership flag false, so disposing that wrapper
  /// will not free an array the native caller still holds. The OdResult from the override is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethodcreateModeler__SWIG_0(IntPtr models, IntPtr pStreamBuf, IntPtr pDb, bool bAcis) {
    return (int)createModeler(new OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator(models, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), bAcis);
  }

  /// <summary>
  /// Same wrapping as the four-argument adapter, for the overload that takes no bAcis flag.
  /// </summary>
  private int SwigDirectorMethodcreateModeler__SWIG_1(IntPtr models, IntPtr pStreamBuf, IntPtr pDb) {
    return (int)createModeler(new OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator(models, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false));
  }

  /// <summary>
  /// The two-argument form; it reaches only an override that takes just models and pStreamBuf.
  /// </summary>
  private int SwigDirectorMethodcreateModeler__SWIG_2(IntPtr models, IntPtr pStreamBuf) {
    return (int)createModeler(new OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator(models, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, false, false));
  }

  /// <summary>
  /// typeVer is passed through unchanged. The models array is wrapped without ownership, as in the
  /// createModeler adapters.
  /// </summary>
  private int SwigDirectorMethodcreateStream(IntPtr models, IntPtr pStreamBuf, uint typeVer) {
    return (int)createStream(new OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator(models, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, false, false), typeVer);
  }

  /// <summary>
  /// The int from the native side is cast back to BrepType without range checking, so an undefined
  /// value reaches the override as an unnamed enum member.
  /// </summary>
  private int SwigDirectorMethodinitBrepBuilder__SWIG_0(IntPtr brepBuilder, int brepType, bool bAcis) {
    return (int)initBrepBuilder(new QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder(brepBuilder, false), (QUALENIX.Kernel.TD_RootIntegrated.BrepType)brepType, bAcis);
  }

  /// <summary>
  /// The builder wrapper is created with the ownership flag false, so the native caller keeps
  /// ownership of the builder.
  /// </summary>
  private int SwigDirectorMethodinitBrepBuilder__SWIG_1(IntPtr brepBuilder, int brepType) {
    return (int)initBrepBuilder(new QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder(brepBuilder, false), (QUALENIX.Kernel.TD_RootIntegrated.BrepType)brepType);
  }

  /// <summary>
  /// These are exact parameter lists for the GetMethod lookups. They must match an override's
  /// signature, or the override is not detected. The empty array in swigMethodTypes1 selects the
  /// parameterless isA. Arrays 3 to 5 differ only in length, which is how the three createModeler
  /// overloads are told apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator),
      typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[]{typeof(OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator),
      typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes5 = new Type[]{typeof(OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator),
      typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf) };
  private static Type[] swigMethodTypes6 = new Type[]{typeof(OdArray_OdSmartPtr_OdDgModelerGeometry_OdObjectsAllocator),
      typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(uint) };
  private static Type[] swigMethodTypes7 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder),
      typeof(QUALENIX.Kernel.TD_RootIntegrated.BrepType), typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder),
      typeof(QUALENIX.Kernel.TD_RootIntegrated.BrepType) };
}

}
