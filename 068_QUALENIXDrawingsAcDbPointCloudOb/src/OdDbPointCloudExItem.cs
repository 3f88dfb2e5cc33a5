/*
 * Wraps a native point cloud item for .NET: each public method forwards through a handle to a
 * native entry point, then rethrows any exception the native side left pending. The handle in
 * swigCPtr is set by the constructor and read by every call. Dispose zeroes it, and also deletes
 * the native object when this wrapper owns it. isA and queryX use reflection to check whether a
 * .NET subclass overrides them, and pick one of two native entry points accordingly. A second path
 * runs the other way: private callback methods, bound to delegates for native code, let native
 * callers reach .NET overrides. They convert raw pointers to wrappers on the way in and results
 * back to handles on the way out.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Drawings {
namespace AcDbPointCloudObj {

/** <summary>
@par 
Library: TD_DbCore
@par
pointcloud entity
</summary>
*/
public class OdDbPointCloudExItem : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a native
  /// call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code by SwigDirectorConnect; keeping them in fields stops the
  /// garbage collector from reclaiming them while native code may still call them. A slot stays
  /// null when no subclass override exists, and native code then receives null for it.
  /// </summary>
  private OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_0 swigDelegate0;
  private OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_1 swigDelegate1;
  private OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_2 swigDelegate2;
  private OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_3 swigDelegate3;
  private OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_4 swigDelegate4;
  private OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_5 swigDelegate5;
  private OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_6 swigDelegate6;
  private object locker = new object();

  /// <summary>
  /// Passes the upcast pointer to the base constructor and keeps the original pointer here;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPointCloudExItem(IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudExItem obj) {
    // A null wrapper maps to a zero handle, so passing null to any method here sends a null
    // pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete the
        // same native object twice; a wrapper made with cMemoryOwn false only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudExItem(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls on this instance return a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class gets its own cleanup on
      // every call.
      base.Dispose(disposing);
    }
  }

  public new static OdDbPointCloudExItem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbPointCloudExItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudExItem>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // After each native call, an exception recorded as pending on the native side is retrieved and
    // thrown here, so native errors surface as .NET exceptions.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_desc(), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a .NET subclass declares its own isA, the explicit native entry is called; otherwise
    // the ordinary native isA is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_isASwigExplicitOdDbPointCloudExItem(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_isA(swigCPtr), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same routing as isA, matched against the single OdRxClass parameter in swigMethodTypes0; a
    // null protocolClass goes on as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_queryXSwigExplicitOdDbPointCloudExItem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** <summary>
pointcloud entity
</summary>
*/

  public static OdDbPointCloudExItem createObject() {
    OdDbPointCloudExItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudExItem>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_createObject(), true, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** <summary>
! 
\remarks
Returns extents of this item
</summary>
\remarks
Returns extents of this item
*/

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents() {
    // The returned pointer is wrapped with the ownership flag set, so the OdGeExtents3d wrapper
    // owns that native value.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_extents(swigCPtr), true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** <summary>
! 
\remarks
Returns total number of points in the associated data source
</summary>
\remarks
Returns total number of points in the associated data source
*/

  public virtual ulong pointsCount() {
    // The count arrives as an unsigned 64-bit value, so counts above the int range come back
    // without truncation.
    ulong ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_pointsCount(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** <summary>
! 
\remarks
Render points using given world draw object 

\remarks
Must create geometric structures (if any) in terms of internal transformation
</summary>
\remarks
Render points using given world draw object 
<para>

\remarks
Must create geometric structures (if any) in terms of internal transformation
</para>
@return 
true if drawing this item completed or false if underlying structure became invalid and further redraw required 
*/
public virtual bool worldDrawPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_worldDrawPoints(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** <summary>
! 
\remarks
Render points using given viewport draw object
</summary>
\remarks
Render points using given viewport draw object
*/

  public virtual void viewportDrawPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pVd) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_viewportDrawPoints(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pVd));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper and returns the class name that native code
    // reports for it.
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate for each of the seven overridable methods only if a .NET subclass overrides
  /// it. All seven slots, null ones included, then go to native code in one call in the fixed order
  /// 0 to 6.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudExItem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudExItem_1(SwigDirectorMethodisA);
    // copyFrom is not declared in this class, so the lookup finds the inherited one; a delegate is
    // made only when a subclass redeclares it with the OdRxObject parameter.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudExItem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("extents", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudExItem_3(SwigDirectorMethodextents);
    if (SwigDerivedClassHasMethod("pointsCount", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointCloudExItem_4(SwigDirectorMethodpointsCount);
    if (SwigDerivedClassHasMethod("worldDrawPoints", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPointCloudExItem_5(SwigDirectorMethodworldDrawPoints);
    if (SwigDerivedClassHasMethod("viewportDrawPoints", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPointCloudExItem_6(SwigDirectorMethodviewportDrawPoints);
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up a public or non-public instance method whose parameters match methodTypes exactly
    // on the runtime type, which yields the most derived declaration.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for OdDbPointCloudExItem itself. For a class MyItem derived from it
    // that overrides extents, DeclaringType is MyItem and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudExItem));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer and calls the virtual queryX so an override runs, then hands back
    // the raw handle of the result; a null result becomes IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Each exception is caught and handed to a native error helper instead of leaving this
      // method directly; the specific handlers come first because C# tries catch clauses in order.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodextents() {
// Runs the body as an immediately invoked Func so the try block can return the handle. Each catch
// reports the error to native code and then rethrows, because every path in the lambda must return
// a value or throw.
return new Func<IntPtr>( () => {
    try {
    HandleRef rethandleRef = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents());
    return rethandleRef.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AcDbPointCloudObj_Globals.throw_native_OdError(e);
throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AcDbPointCloudObj_Globals.throw_native_OdError(e);
throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AcDbPointCloudObj_Globals.throw_native_OdError(e);
throw e;
    } catch (Exception e) {
AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
throw e;
    }
} )();
  }

  private ulong SwigDirectorMethodpointsCount() {
    // Calls the virtual method so a subclass override supplies the count, which passes to native
    // code unchanged.
    return pointsCount();
  }

  private bool SwigDirectorMethodworldDrawPoints(IntPtr pWd) {
    // Wraps the world draw pointer the same way as the other incoming pointers in these callbacks;
    // the override's boolean result goes straight back.
    return worldDrawPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false));
  }

  private void SwigDirectorMethodviewportDrawPoints(IntPtr pVd) {
    try {
      // Same wrap-and-call pattern as worldDrawPoints, but with the catch chain of the copyFrom
      // callback, since there is no result to return.
      viewportDrawPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(pVd, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each array is the exact parameter list used to detect an override; its index matches the
  /// delegate type and field with the same number, and an empty array selects the parameterless
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };  
  public delegate IntPtr SwigDelegateOdDbPointCloudExItem_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[]{  };  
  public delegate IntPtr SwigDelegateOdDbPointCloudExItem_1();
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };  
  public delegate void SwigDelegateOdDbPointCloudExItem_2(IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[]{  };  
  public delegate IntPtr SwigDelegateOdDbPointCloudExItem_3();
  private static Type[] swigMethodTypes4 = new Type[]{  };  
  public delegate ulong SwigDelegateOdDbPointCloudExItem_4();
  private static Type[] swigMethodTypes5 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw) };  
  public delegate bool SwigDelegateOdDbPointCloudExItem_5(IntPtr pWd);
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };  
  public delegate void SwigDelegateOdDbPointCloudExItem_6(IntPtr pVd);
}

}
}
}
