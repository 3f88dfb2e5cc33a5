/*
 * Wraps a native point-cloud project item so managed code can call it, and lets a managed subclass
 * stand in for the item's virtual methods. Each public method passes swigCPtr to an entry point in
 * AcDbPointCloudObj_GlobalsPINVOKE, then rethrows any exception the native call left pending.
 * swigCPtr and the inherited swigCMemOwn flag decide whether Dispose deletes the native object. In
 * the other direction, SwigDirectorConnect uses reflection to find which virtuals a subclass
 * overrides and hands the native side one delegate per override. The SwigDirectorMethod adapters
 * turn raw pointers into wrappers and back, and turn managed exceptions into native errors.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {

using System;
using System.Runtime.InteropServices;

public class OdDbPointCloudExProjItem : OdDbPointCloudExItem {
  /// <summary>
  /// Pointer to this class's part of the native object. The base class is given the upcast pointer
  /// instead, so each level of the hierarchy keeps the address it needs. Dispose sets this to zero,
  /// which makes a second Dispose skip the native delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after OdDbPointCloudExProjItem_SWIGUpcast, while this class
  /// keeps cPtr unchanged. cMemoryOwn goes to the base and ends up in the swigCMemOwn flag that
  /// Dispose reads.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPointCloudExProjItem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so static calls such as OdDbPointCloudExItem-level
  /// entry points get IntPtr.Zero rather than a NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbPointCloudExProjItem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing the same wrapper cannot both reach the native
  /// delete. swigCMemOwn is cleared before delete_OdDbPointCloudExProjItem is called, so a repeat
  /// call cannot free the native object twice. base.Dispose runs whether or not the handle was
  /// already zero, so the base class always gets to release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudExProjItem(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject into this wrapper through the native cast entry point. It passes
  /// true as the second argument to GetRXObject, unlike desc and isA, which pass false. Any pending
  /// native exception is thrown before the result is returned.
  /// </summary>
  public static OdDbPointCloudExProjItem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbPointCloudExProjItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudExProjItem>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor for this type. It needs no instance and makes no
  /// override check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_desc(), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, this calls the explicitly named native entry point.
  /// Otherwise it calls the plain one. In SWIG's director scheme, the explicit entry runs the
  /// native class's own implementation and does not dispatch back into the managed override. The
  /// subclass's override can therefore call base.isA() without looping through
  /// SwigDirectorMethodisA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_isASwigExplicitOdDbPointCloudExProjItem(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_isA(swigCPtr)), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, this time with swigMethodTypes0, to choose the native
  /// entry point. protocolClass goes through OdRxClass.getCPtr, so a null argument reaches native
  /// code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_queryXSwigExplicitOdDbPointCloudExProjItem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that asks the native side for a new object and wraps it. It passes the same flag pair
  /// (true, true) as cast.
  /// </summary>
  public static OdDbPointCloudExProjItem createObject() {
    OdDbPointCloudExProjItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudExProjItem>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_createObject(), true, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the OdStringArray and only its raw handle is passed, so the native side
  /// fills that array in place and nothing is returned.
  /// </summary>
  public virtual void getAllRcsFilePaths(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray list) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_getAllRcsFilePaths(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(list).Handle);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same in-place pattern as getAllRcsFilePaths, using the relative-path entry point.
  /// </summary>
  public virtual void getAllRcsRelativeFilePaths(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray list) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_getAllRcsRelativeFilePaths(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(list).Handle);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a 64-bit count, whereas getTotalRegionsCount and getTotalScansCount return 32-bit uint
  /// values.
  /// </summary>
  public virtual ulong getTotalAmountOfScanItems() {
    ulong ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_getTotalAmountOfScanItems(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getTotalRegionsCount() {
    uint ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_getTotalRegionsCount(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getTotalScansCount() {
    uint ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_getTotalScansCount(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getCoordinateSystemName() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_getCoordinateSystemName(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes back as sbyte rather than bool. Callers and overrides must therefore treat it
  /// as a number, with zero versus non-zero as the test. hasNormals and hasIntensity follow the
  /// same convention.
  /// </summary>
  public virtual sbyte hasRGB() {
    sbyte ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_hasRGB(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual sbyte hasNormals() {
    sbyte ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_hasNormals(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual sbyte hasIntensity() {
    sbyte ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_hasIntensity(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// guid is marshalled as a string to the native lookup. What comes back for an unknown guid
  /// depends entirely on the native implementation.
  /// </summary>
  public virtual string getRcsFilePath(string guid) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_getRcsFilePath(swigCPtr, guid);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getRcsRelativeFilePath(string guid) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_getRcsRelativeFilePath(swigCPtr, guid);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and protected. It takes a raw pointer instead of using swigCPtr, so it can be asked
  /// about any native object address.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private global::System.Object locker = new global::System.Object();
  /// <summary>
  /// Delegate signatures for the native-to-managed callbacks. The number N in each name matches
  /// swigMethodTypesN, swigDelegateN and the Nth delegate argument of director_connect, so all four
  /// must stay in step when a method is added or reordered.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudExProjItem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudExProjItem_1();
  public delegate void SwigDelegateOdDbPointCloudExProjItem_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudExProjItem_3();
  public delegate ulong SwigDelegateOdDbPointCloudExProjItem_4();
  public delegate bool SwigDelegateOdDbPointCloudExProjItem_5(global::System.IntPtr pWd);
  public delegate void SwigDelegateOdDbPointCloudExProjItem_6(global::System.IntPtr pVd);
  public delegate void SwigDelegateOdDbPointCloudExProjItem_7(global::System.IntPtr list);
  public delegate void SwigDelegateOdDbPointCloudExProjItem_8(global::System.IntPtr list);
  public delegate ulong SwigDelegateOdDbPointCloudExProjItem_9();
  public delegate uint SwigDelegateOdDbPointCloudExProjItem_10();
  public delegate uint SwigDelegateOdDbPointCloudExProjItem_11();
  /// <summary>
  /// The LPWStr attributes make strings cross the boundary as null-terminated UTF-16, matching the
  /// SwigDirectorMethod adapters they wrap.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbPointCloudExProjItem_12();
  public delegate sbyte SwigDelegateOdDbPointCloudExProjItem_13();
  public delegate sbyte SwigDelegateOdDbPointCloudExProjItem_14();
  public delegate sbyte SwigDelegateOdDbPointCloudExProjItem_15();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbPointCloudExProjItem_16([MarshalAs(UnmanagedType.LPWStr)]string guid);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbPointCloudExProjItem_17([MarshalAs(UnmanagedType.LPWStr)]string guid);

  /// <summary>
  /// These fields hold the delegates for as long as the wrapper lives. Without them the garbage
  /// collector could reclaim a delegate while native code still holds the function pointer made
  /// from it.
  /// </summary>
  private SwigDelegateOdDbPointCloudExProjItem_0 swigDelegate0;
  private SwigDelegateOdDbPointCloudExProjItem_1 swigDelegate1;
  private SwigDelegateOdDbPointCloudExProjItem_2 swigDelegate2;
  private SwigDelegateOdDbPointCloudExProjItem_3 swigDelegate3;
  private SwigDelegateOdDbPointCloudExProjItem_4 swigDelegate4;
  private SwigDelegateOdDbPointCloudExProjItem_5 swigDelegate5;
  private SwigDelegateOdDbPointCloudExProjItem_6 swigDelegate6;
  private SwigDelegateOdDbPointCloudExProjItem_7 swigDelegate7;
  private SwigDelegateOdDbPointCloudExProjItem_8 swigDelegate8;
  private SwigDelegateOdDbPointCloudExProjItem_9 swigDelegate9;
  private SwigDelegateOdDbPointCloudExProjItem_10 swigDelegate10;
  private SwigDelegateOdDbPointCloudExProjItem_11 swigDelegate11;
  private SwigDelegateOdDbPointCloudExProjItem_12 swigDelegate12;
  private SwigDelegateOdDbPointCloudExProjItem_13 swigDelegate13;
  private SwigDelegateOdDbPointCloudExProjItem_14 swigDelegate14;
  private SwigDelegateOdDbPointCloudExProjItem_15 swigDelegate15;
  private SwigDelegateOdDbPointCloudExProjItem_16 swigDelegate16;
  private SwigDelegateOdDbPointCloudExProjItem_17 swigDelegate17;

  /// <summary>
  /// For each of the 18 virtuals, a delegate is built only if a subclass overrides that method, and
  /// the slot stays null otherwise. All 18 slots, null or not, are then passed to director_connect
  /// in index order. For example, a subclass that overrides only hasRGB leaves swigDelegate0 to 12
  /// and 14 to 17 null and fills swigDelegate13.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudExProjItem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudExProjItem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudExProjItem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("extents", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudExProjItem_3(SwigDirectorMethodextents);
    if (SwigDerivedClassHasMethod("pointsCount", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointCloudExProjItem_4(SwigDirectorMethodpointsCount);
    if (SwigDerivedClassHasMethod("worldDrawPoints", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPointCloudExProjItem_5(SwigDirectorMethodworldDrawPoints);
    if (SwigDerivedClassHasMethod("viewportDrawPoints", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPointCloudExProjItem_6(SwigDirectorMethodviewportDrawPoints);
    if (SwigDerivedClassHasMethod("getAllRcsFilePaths", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbPointCloudExProjItem_7(SwigDirectorMethodgetAllRcsFilePaths);
    if (SwigDerivedClassHasMethod("getAllRcsRelativeFilePaths", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbPointCloudExProjItem_8(SwigDirectorMethodgetAllRcsRelativeFilePaths);
    if (SwigDerivedClassHasMethod("getTotalAmountOfScanItems", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbPointCloudExProjItem_9(SwigDirectorMethodgetTotalAmountOfScanItems);
    if (SwigDerivedClassHasMethod("getTotalRegionsCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbPointCloudExProjItem_10(SwigDirectorMethodgetTotalRegionsCount);
    if (SwigDerivedClassHasMethod("getTotalScansCount", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbPointCloudExProjItem_11(SwigDirectorMethodgetTotalScansCount);
    if (SwigDerivedClassHasMethod("getCoordinateSystemName", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbPointCloudExProjItem_12(SwigDirectorMethodgetCoordinateSystemName);
    if (SwigDerivedClassHasMethod("hasRGB", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbPointCloudExProjItem_13(SwigDirectorMethodhasRGB);
    if (SwigDerivedClassHasMethod("hasNormals", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbPointCloudExProjItem_14(SwigDirectorMethodhasNormals);
    if (SwigDerivedClassHasMethod("hasIntensity", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbPointCloudExProjItem_15(SwigDirectorMethodhasIntensity);
    if (SwigDerivedClassHasMethod("getRcsFilePath", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbPointCloudExProjItem_16(SwigDirectorMethodgetRcsFilePath);
    if (SwigDerivedClassHasMethod("getRcsRelativeFilePath", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbPointCloudExProjItem_17(SwigDirectorMethodgetRcsRelativeFilePath);
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExProjItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up an instance method by name and by exact parameter types, including non-public ones,
  /// on the runtime type. IsSubclassOf is false for the type itself, so the test is true only when
  /// the declaring type is a class derived from OdDbPointCloudExProjItem. Example: if MyItem
  /// overrides hasRGB, DeclaringType is MyItem and the result is true. Without that override,
  /// DeclaringType is OdDbPointCloudExProjItem and the result is false. A method declared only in
  /// OdDbPointCloudExItem also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudExProjItem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when queryX is overridden. It wraps the incoming pointer, calls the
  /// virtual queryX so that the subclass override runs, and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The specific OdEdEmptyInput, OdEdOtherInput and OdError catches are tried before the general
  /// System.Exception catch. Errors of these types go to throw_native_OdError, and anything else
  /// reaches native code only as e.ToString(). No managed exception leaves this callback directly.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body is a lambda that is invoked at once and must return an IntPtr. After each
  /// throw_native call the `throw;` rethrows, because every path of a value-returning lambda has to
  /// return or throw. The void adapters, such as copyFrom, have no such rethrow.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodextents() {
    return new global::System.Func<global::System.IntPtr>(() => { 
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
    })();
  }

  /// <summary>
  /// This adapter has no try/catch around the call, so exceptions from pointsCount are not
  /// translated the way the copyFrom and extents ones are.
  /// </summary>
  private ulong SwigDirectorMethodpointsCount() {
    return pointsCount();
  }

  /// <summary>
  /// Wraps the draw context and returns the override's bool as is. Like pointsCount, it has no
  /// exception translation.
  /// </summary>
  private bool SwigDirectorMethodworldDrawPoints(global::System.IntPtr pWd) {
    return worldDrawPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false));
  }

  /// <summary>
  /// Same catch chain as SwigDirectorMethodcopyFrom. Translated errors replace the void return.
  /// </summary>
  private void SwigDirectorMethodviewportDrawPoints(global::System.IntPtr pVd) {
    try {
      viewportDrawPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(pVd, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native list pointer is wrapped in a new OdStringArray before the virtual is called, so the
  /// override writes into the native-side array through that wrapper.
  /// </summary>
  private void SwigDirectorMethodgetAllRcsFilePaths(global::System.IntPtr list) {
    try {
      getAllRcsFilePaths(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(list, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and catch chain as SwigDirectorMethodgetAllRcsFilePaths, for the relative-path
  /// list.
  /// </summary>
  private void SwigDirectorMethodgetAllRcsRelativeFilePaths(global::System.IntPtr list) {
    try {
      getAllRcsRelativeFilePaths(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(list, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through with no catch. The same holds for the two uint counters below.
  /// </summary>
  private ulong SwigDirectorMethodgetTotalAmountOfScanItems() {
    return getTotalAmountOfScanItems();
  }

  private uint SwigDirectorMethodgetTotalRegionsCount() {
    return getTotalRegionsCount();
  }

  private uint SwigDirectorMethodgetTotalScansCount() {
    return getTotalScansCount();
  }

  /// <summary>
  /// Returns the override's string, marshalled to native code as UTF-16 by the return attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCoordinateSystemName() {
    return getCoordinateSystemName();
  }

  /// <summary>
  /// Passes the override's sbyte through to native code. hasNormals and hasIntensity below do the
  /// same.
  /// </summary>
  private sbyte SwigDirectorMethodhasRGB() {
    return (sbyte)hasRGB();
  }

  private sbyte SwigDirectorMethodhasNormals() {
    return (sbyte)hasNormals();
  }

  private sbyte SwigDirectorMethodhasIntensity() {
    return (sbyte)hasIntensity();
  }

  /// <summary>
  /// guid arrives as UTF-16 and the result goes back the same way, with no exception translation.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRcsFilePath([MarshalAs(UnmanagedType.LPWStr)] string guid) {
    return getRcsFilePath(guid);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRcsRelativeFilePath([MarshalAs(UnmanagedType.LPWStr)] string guid) {
    return getRcsRelativeFilePath(guid);
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod for exact-signature lookup. An empty array
  /// selects the parameterless overload, and index N belongs to delegate N.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes15 = new System.Type[] {  };
  /// <summary>
  /// Both path lookups take one string, so their lookups differ only by method name.
  /// </summary>
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(string) };
}

}
