/*
 * Wraps a native protocol-extension object that supplies B-rep builder initial data, a solid base
 * type and revolve data for DGN elements, calling it through TG_Db_GlobalsPINVOKE. Each virtual
 * method asks reflection whether a managed subclass overrides it and picks the native
 * "SwigExplicit" entry in that case, or the plain entry otherwise. The parameterless constructor
 * creates the native object and connects managed delegates for the overridden methods, so native
 * code can call back into those overrides. Every native call is followed by a check that rethrows
 * any exception the native side left pending.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_BrepBuilderFiller;

public class OdDg3dSolidBrepBuilderInitialDataPE : OdDgBrepBuilderInitialDataPE {
  /// <summary>
  /// Callback signatures handed to native code; the number in each name matches the swigDelegateN
  /// field and the swigMethodTypesN array for the same method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_1();
  public delegate void SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_3(IntPtr obj, IntPtr brepData, out double dScale);
  public delegate int SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_4(IntPtr obj);
  public delegate bool SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_5(IntPtr obj, IntPtr arrData);

  /// <summary>
  /// Pointer to this class's own native object, while the base class receives the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields so they stay referenced while this object lives; a field
  /// stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_0 swigDelegate0;
  private SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_1 swigDelegate1;
  private SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_2 swigDelegate2;
  private SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_3 swigDelegate3;
  private SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_4 swigDelegate4;
  private SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_5 swigDelegate5;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDg3dSolidBrepBuilderInitialDataPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDg3dSolidBrepBuilderInitialDataPE obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native object is deleted only when this wrapper owns it. The flag is cleared before the
  /// delete and the handle is zeroed afterwards, so a second Dispose call deletes nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDg3dSolidBrepBuilderInitialDataPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdDg3dSolidBrepBuilderInitialDataPE cast(OdRxObject pObj) {
    // Asks native code to cast the given object's pointer to this type and wraps the result; a
    // pending native exception is rethrown before the result is returned.
    OdDg3dSolidBrepBuilderInitialDataPE ret = Helpers.GetRXObject<OdDg3dSolidBrepBuilderInitialDataPE>(TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry is used; otherwise the plain entry
    // is called.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_isASwigExplicitOdDg3dSolidBrepBuilderInitialDataPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_queryXSwigExplicitOdDg3dSolidBrepBuilderInitialDataPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills brepData through its native pointer and returns the scale in dScale. The same override
  /// check chooses between the explicit and the plain native entry.
  /// </summary>
  public override bool getBrepBuilderInitialData(OdDgElement obj, BrepBuilderInitialData brepData, out double dScale) {
    bool ret = (SwigDerivedClassHasMethod("getBrepBuilderInitialData", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getBrepBuilderInitialDataSwigExplicitOdDg3dSolidBrepBuilderInitialDataPE(swigCPtr, OdDgElement.getCPtr(obj), BrepBuilderInitialData.getCPtr(brepData), out dScale) : TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getBrepBuilderInitialData(swigCPtr, OdDgElement.getCPtr(obj), BrepBuilderInitialData.getCPtr(brepData), out dScale));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDg3dSolidBrepBuilderInitialDataPE_OdDg3dSolidBaseType getDgnSolidBaseType(OdDgElement obj) {
    // The native result arrives as an int and is cast to the enum without a range check, so an
    // unknown value becomes an unnamed enum value.
    int ret = (SwigDerivedClassHasMethod("getDgnSolidBaseType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getDgnSolidBaseTypeSwigExplicitOdDg3dSolidBrepBuilderInitialDataPE(swigCPtr, OdDgElement.getCPtr(obj)) : TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getDgnSolidBaseType(swigCPtr, OdDgElement.getCPtr(obj)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDg3dSolidBrepBuilderInitialDataPE_OdDg3dSolidBaseType)ret;
  }

  public virtual bool getRevolveSolidData(OdDgElement obj, OdArray_OdDgRevolveSolidData_OdObjectsAllocator arrData) {
    // arrData is filled in place through its native pointer; the bool result comes straight from
    // native code.
    bool ret = (SwigDerivedClassHasMethod("getRevolveSolidData", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getRevolveSolidDataSwigExplicitOdDg3dSolidBrepBuilderInitialDataPE(swigCPtr, OdDgElement.getCPtr(obj), OdArray_OdDgRevolveSolidData_OdObjectsAllocator.getCPtr(arrData)) : TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getRevolveSolidData(swigCPtr, OdDgElement.getCPtr(obj), OdArray_OdDgRevolveSolidData_OdObjectsAllocator.getCPtr(arrData)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helpers with no override check: they call native code directly and write their output
  /// into brepData.
  /// </summary>
  public static bool createRegionData(OdDgSolidGeBoundary geBoundary, OdGeVector3d vrBoundaryNormal, BrepBuilderInitialData brepData) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_createRegionData(OdDgSolidGeBoundary.getCPtr(geBoundary), OdGeVector3d.getCPtr(vrBoundaryNormal), BrepBuilderInitialData.getCPtr(brepData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool getRegionData(OdDgElement obj, BrepBuilderInitialData brepData) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getRegionData(OdDgElement.getCPtr(obj), BrepBuilderInitialData.getCPtr(brepData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Returns the native class name for a raw pointer, with the same pending-exception check.
    string ret = TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDg3dSolidBrepBuilderInitialDataPE createObject() {
    // Builds the native object through its factory and wraps it; unlike the public constructor, no
    // delegates are connected here.
    OdDg3dSolidBrepBuilderInitialDataPE ret = Helpers.GetRXObject<OdDg3dSolidBrepBuilderInitialDataPE>(TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object is created first, pending errors are checked, then delegates
  /// are connected and handed to DelegateHolder, and finally the memory manager's current
  /// transaction is fetched.
  /// </summary>
  public OdDg3dSolidBrepBuilderInitialDataPE() : this(TG_Db_GlobalsPINVOKE.new_OdDg3dSolidBrepBuilderInitialDataPE(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDg3dSolidBrepBuilderInitialDataPE>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for each method a subclass overrides and passes all six slots to
  /// native code, null or not. For example, a subclass overriding only getDgnSolidBaseType leaves
  /// swigDelegate4 set and the other five null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getBrepBuilderInitialData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_3(SwigDirectorMethodgetBrepBuilderInitialData);
    if (SwigDerivedClassHasMethod("getDgnSolidBaseType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_4(SwigDirectorMethodgetDgnSolidBaseType);
    if (SwigDerivedClassHasMethod("getRevolveSolidData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_5(SwigDirectorMethodgetRevolveSolidData);
    TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up on the runtime type with the exact parameter types. It returns true only
    // when the declaring type derives from this class, so a method declared here or in a base
    // class gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDg3dSolidBrepBuilderInitialDataPE));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
  
    // Wraps the incoming pointer without taking ownership, calls the possibly overridden queryX,
    // and returns the raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass,false,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
  
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  
    // Managed exceptions are not allowed to cross back into native code. The OdEd and OdError
    // types are rethrown as native OdError, and any other exception is passed on as its string.
    // Catches run from the most specific type to the most general one.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource,false,false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetBrepBuilderInitialData(IntPtr obj, IntPtr brepData, out double dScale) {
    // The BrepBuilderInitialData wrapper does not own its native memory, so the override's writes
    // land in the caller's native buffer and nothing is freed here.
    return getBrepBuilderInitialData(Helpers.GetRXObject<OdDgElement>(obj,false,false), new BrepBuilderInitialData(brepData, false), out dScale);
  }

  private int SwigDirectorMethodgetDgnSolidBaseType(IntPtr obj) {
    OdDg3dSolidBrepBuilderInitialDataPE_OdDg3dSolidBaseType result = getDgnSolidBaseType(Helpers.GetRXObject<OdDgElement>(obj,false,false));
    // The enum is converted back to the int the native callback signature expects.
    int swig_result = (int)result;
    return swig_result;
  }

  private bool SwigDirectorMethodgetRevolveSolidData(IntPtr obj, IntPtr arrData) {
    // The array wrapper is non-owning, so entries the override adds go into the native array
    // supplied by the caller.
    return getRevolveSolidData(Helpers.GetRXObject<OdDgElement>(obj,false,false), new OdArray_OdDgRevolveSolidData_OdObjectsAllocator(arrData, false));
  }

  /// <summary>
  /// Each array must match the parameter list of its method exactly, or the reflection lookup finds
  /// no method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The out double parameter is matched as a by-ref double, which is how reflection represents out
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgElement), typeof(BrepBuilderInitialData), typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgElement) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgElement), typeof(OdArray_OdDgRevolveSolidData_OdObjectsAllocator) };
}

}
