/*
 * Wraps a native point-cloud scan item so .NET code can query it and also subclass it. Managed
 * calls go to native code through AcDbPointCloudObj_GlobalsPINVOKE, and after each call any
 * exception recorded on the native side is rethrown here. For subclasses, SwigDirectorConnect uses
 * reflection to find which virtual methods are overridden and gives native code one delegate per
 * override. The private SwigDirectorMethod callbacks then wrap the incoming native pointers, call
 * the managed override, and either return raw handles or turn exceptions into native errors. The
 * delegate types, the swigDelegate fields and the swigMethodTypes arrays share one index
 * numbering.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.AcDbPointCloudObj {
public class OdDbPointCloudExScanItem : OdDbPointCloudExItem {
  /// <summary>
  /// Native pointer at this class's level, while the base class holds the upcast pointer; Dispose
  /// resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The pointer is upcast before it is handed to base, so base and this class can hold different
  /// addresses for the same native object; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPointCloudExScanItem(IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudExScanItem obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking the instance keeps two concurrent disposals from both deleting. The ownership flag is
  /// cleared before the delete, so a repeat call only resets the handle, and a non-owned object is
  /// only detached, never deleted. Base Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudExScanItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDbPointCloudExScanItem cast(OdRxObject pObj) {
    // A null pObj reaches native code as a zero pointer through getCPtr.
    OdDbPointCloudExScanItem ret = Helpers.GetRXObject<OdDbPointCloudExScanItem>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_cast(OdRxObject.getCPtr(pObj)), true, true);
// Native code records exceptions instead of unwinding through managed frames, and this check
// rethrows one recorded during the call, so a result is returned only if the call succeeded. Every
// native call here is followed by the same check.
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_desc(), false, true);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry runs this class's native
    // implementation directly instead of dispatching virtually back to the managed override, which
    // would loop if the override calls base.isA(). Without an override the plain virtual native
    // call is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_isASwigExplicitOdDbPointCloudExScanItem(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_isA(swigCPtr), false, true);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as isA: the explicit entry is taken only when a subclass overrides
    // queryX(OdRxClass).
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_queryXSwigExplicitOdDbPointCloudExScanItem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbPointCloudExScanItem createObject() {
    OdDbPointCloudExScanItem ret = Helpers.GetRXObject<OdDbPointCloudExScanItem>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_createObject(), true, true);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hasRGB, hasNormals and hasIntensity are virtual so a subclass can answer them; native code
  /// reaches such overrides through swigDelegate7, 8 and 9.
  /// </summary>
  public virtual bool hasRGB() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_hasRGB(swigCPtr);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasNormals() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_hasNormals(swigCPtr);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasIntensity() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_hasIntensity(swigCPtr);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A subclass override is reached from native code through swigDelegate10.
  /// </summary>
  public virtual string getScanId() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_getScanId(swigCPtr);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer, so it can be called without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_getRealClassName(ptr);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures for native code, one per overridable method, with pointers passed as
  /// IntPtr. For example, index 5 is worldDrawPoints, whose parameter list in swigMethodTypes5 is
  /// OdGiWorldDraw.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudExScanItem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbPointCloudExScanItem_1();
  public delegate void SwigDelegateOdDbPointCloudExScanItem_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDbPointCloudExScanItem_3();
  public delegate ulong SwigDelegateOdDbPointCloudExScanItem_4();
  public delegate bool SwigDelegateOdDbPointCloudExScanItem_5(IntPtr pWd);
  public delegate void SwigDelegateOdDbPointCloudExScanItem_6(IntPtr pVd);
  public delegate bool SwigDelegateOdDbPointCloudExScanItem_7();
  public delegate bool SwigDelegateOdDbPointCloudExScanItem_8();
  public delegate bool SwigDelegateOdDbPointCloudExScanItem_9();
  /// <summary>
  /// The scan id is marshaled as a null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbPointCloudExScanItem_10();

  /// <summary>
  /// The garbage collector does not see references held by native code, so the delegates handed
  /// over in SwigDirectorConnect are kept in these fields to stay reachable. Slots for methods the
  /// subclass does not override stay null.
  /// </summary>
  SwigDelegateOdDbPointCloudExScanItem_0 swigDelegate0;
  SwigDelegateOdDbPointCloudExScanItem_1 swigDelegate1;
  SwigDelegateOdDbPointCloudExScanItem_2 swigDelegate2;
  SwigDelegateOdDbPointCloudExScanItem_3 swigDelegate3;
  SwigDelegateOdDbPointCloudExScanItem_4 swigDelegate4;
  SwigDelegateOdDbPointCloudExScanItem_5 swigDelegate5;
  SwigDelegateOdDbPointCloudExScanItem_6 swigDelegate6;
  SwigDelegateOdDbPointCloudExScanItem_7 swigDelegate7;
  SwigDelegateOdDbPointCloudExScanItem_8 swigDelegate8;
  SwigDelegateOdDbPointCloudExScanItem_9 swigDelegate9;
  SwigDelegateOdDbPointCloudExScanItem_10 swigDelegate10;

  private object locker = new object();

  /// <summary>
  /// Exact parameter lists for the reflection lookup in SwigDerivedClassHasMethod; an empty array
  /// matches a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdGiWorldDraw) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides, then passes all eleven slots,
  /// nulls included, to native code in delegate-number order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudExScanItem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudExScanItem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudExScanItem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("extents", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudExScanItem_3(SwigDirectorMethodextents);
    if (SwigDerivedClassHasMethod("pointsCount", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointCloudExScanItem_4(SwigDirectorMethodpointsCount);
    if (SwigDerivedClassHasMethod("worldDrawPoints", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPointCloudExScanItem_5(SwigDirectorMethodworldDrawPoints);
    if (SwigDerivedClassHasMethod("viewportDrawPoints", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPointCloudExScanItem_6(SwigDirectorMethodviewportDrawPoints);
    if (SwigDerivedClassHasMethod("hasRGB", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbPointCloudExScanItem_7(SwigDirectorMethodhasRGB);
    if (SwigDerivedClassHasMethod("hasNormals", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbPointCloudExScanItem_8(SwigDirectorMethodhasNormals);
    if (SwigDerivedClassHasMethod("hasIntensity", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbPointCloudExScanItem_9(SwigDirectorMethodhasIntensity);
    if (SwigDerivedClassHasMethod("getScanId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbPointCloudExScanItem_10(SwigDirectorMethodgetScanId);
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExScanItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// GetMethod returns the most-derived method with this name and parameter types. IsSubclassOf is
  /// false for the class itself, so on a plain instance every check is false. For class MyScan :
  /// OdDbPointCloudExScanItem that overrides hasRGB, the declaring type is MyScan and the result is
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudExScanItem));
  }

  /// <summary>
  /// Wraps the incoming pointer and calls the virtual queryX so that the subclass override runs.
  /// The result goes back as a raw handle, and a null result gives a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are turned into native errors. Catch clauses are tried in order, so the two input
  /// exception types are caught before OdError, and any other exception is passed on as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __native__ex__OdEdEmptyInput) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__native__ex__OdEdEmptyInput);
    } catch (OdEdOtherInput __native__ex__OdEdOtherInput) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__native__ex__OdEdOtherInput);
    } catch (OdError __native__ex__OdError) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__native__ex__OdError);
    } catch (Exception __native__ex__CSharpException) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__native__ex__CSharpException.ToString());
    }
  }

  private IntPtr SwigDirectorMethodextents() {
    // The body sits in a Func so that each catch can end with throw, since a value-returning body
    // needs every path to return or throw.
    return new Func<IntPtr>( () => {
      try {
    HandleRef swig_r = OdGeExtents3d.getCPtr(extents());
    return swig_r.Handle;
      } catch (OdEdEmptyInput __native__ex__OdEdEmptyInput) {
        AcDbPointCloudObj_Globals.throw_native_OdError(__native__ex__OdEdEmptyInput);
        throw __native__ex__OdEdEmptyInput;
      } catch (OdEdOtherInput __native__ex__OdEdOtherInput) {
        AcDbPointCloudObj_Globals.throw_native_OdError(__native__ex__OdEdOtherInput);
        throw __native__ex__OdEdOtherInput;
      } catch (OdError __native__ex__OdError) {
        AcDbPointCloudObj_Globals.throw_native_OdError(__native__ex__OdError);
        throw __native__ex__OdError;
      } catch (Exception __native__ex__CSharpException) {
        AcDbPointCloudObj_Globals.throw_native_exception_string(__native__ex__CSharpException.ToString());
        throw __native__ex__CSharpException;
      }
    } ).Invoke();
  }

  /// <summary>
  /// pointsCount, worldDrawPoints and the has/get callbacks forward straight to the virtual method,
  /// with no exception translation.
  /// </summary>
  private ulong SwigDirectorMethodpointsCount() {
    return pointsCount();
  }

  private bool SwigDirectorMethodworldDrawPoints(IntPtr pWd) {
    return worldDrawPoints(Helpers.GetRXObject<OdGiWorldDraw>(pWd, false, false));
  }

  /// <summary>
  /// Same exception translation as copyFrom.
  /// </summary>
  private void SwigDirectorMethodviewportDrawPoints(IntPtr pVd) {
    try {
      viewportDrawPoints(Helpers.GetRXObject<OdGiViewportDraw>(pVd, false, false));
    } catch (OdEdEmptyInput __native__ex__OdEdEmptyInput) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__native__ex__OdEdEmptyInput);
    } catch (OdEdOtherInput __native__ex__OdEdOtherInput) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__native__ex__OdEdOtherInput);
    } catch (OdError __native__ex__OdError) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__native__ex__OdError);
    } catch (Exception __native__ex__CSharpException) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__native__ex__CSharpException.ToString());
    }
  }

  private bool SwigDirectorMethodhasRGB() {
    return hasRGB();
  }

  private bool SwigDirectorMethodhasNormals() {
    return hasNormals();
  }

  private bool SwigDirectorMethodhasIntensity() {
    return hasIntensity();
  }

  /// <summary>
  /// The return value is marshaled as LPWStr, matching SwigDelegateOdDbPointCloudExScanItem_10.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetScanId() {
    return getScanId();
  }

}
}
