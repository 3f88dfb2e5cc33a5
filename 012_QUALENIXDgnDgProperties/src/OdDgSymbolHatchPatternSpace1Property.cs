/*
 * Exposes a native property object through a managed OdRxProperty. Native value get and set calls
 * are forwarded, and native errors left pending are rethrown as managed exceptions. A wrapper is
 * built either around an existing native pointer or by the parameterless constructor. That
 * constructor creates a native object and then registers callbacks for whichever of queryX, isA,
 * copyFrom and isReadOnly a derived class overrides. All native calls share swigCPtr, which
 * Dispose zeroes, deleting the native object only if it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dg;
using QUALENIX.Dgn;
using QUALENIX.Geometry;
using QUALENIX.Ed;
using System.Reflection;
using QUALENIX.Gi;
using QUALENIX.Teigha.Core;
using QUALENIX.DbClient;
using QUALENIX.TvRgrip;

public class OdDgSymbolHatchPatternSpace1Property : OdRxProperty {
  /// <summary>
  /// Handle to the native object in this class's own type. The base receives the upcast pointer, so
  /// this handle is the one passed to this class's native calls.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();
  /// <summary>
  /// Delegates given to native code as callbacks. Each is null unless a derived class overrides the
  /// matching method, and the fields keep them referenced while this object lives.
  /// </summary>
  SwigDelegateOdDgSymbolHatchPatternSpace1Property_0 swigDelegate0;
  SwigDelegateOdDgSymbolHatchPatternSpace1Property_1 swigDelegate1;
  SwigDelegateOdDgSymbolHatchPatternSpace1Property_2 swigDelegate2;
  SwigDelegateOdDgSymbolHatchPatternSpace1Property_3 swigDelegate3;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSymbolHatchPatternSpace1Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternSpace1Property_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSymbolHatchPatternSpace1Property obj) {
    // Passing a null wrapper gives a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete prevents a double delete on repeated Dispose. The
    // handle is zeroed in either case, and base.Dispose always runs.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSymbolHatchPatternSpace1Property(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  public static OdRxMember createObject(OdRxClass owner) {
    // Native code creates the member for the owner class. Its errors surface only through the
    // pending-exception check that follows.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternSpace1Property_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native int result is cast to OdResult. A pending native exception is thrown in
    // preference to returning it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternSpace1Property_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternSpace1Property_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  
  /// <summary>
  /// The chained constructor must create the native object and set swigCPtr before
  /// SwigDirectorConnect hands that handle to native code.
  /// </summary>
  public OdDgSymbolHatchPatternSpace1Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgSymbolHatchPatternSpace1Property(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSymbolHatchPatternSpace1Property>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  private void SwigDirectorConnect() {
    // Only methods overridden in a derived class get a delegate; the rest go to native code as
    // null slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSymbolHatchPatternSpace1Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSymbolHatchPatternSpace1Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSymbolHatchPatternSpace1Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSymbolHatchPatternSpace1Property_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternSpace1Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }
  
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matching is by exact parameter types from the swigMethodTypes arrays. IsSubclassOf excludes
    // this class itself, so only a declaration in a derived class returns true.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSymbolHatchPatternSpace1Property)));
  }
  
  /// <summary>
  /// Parameter list for the queryX overload; the array number matches the delegate number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgSymbolHatchPatternSpace1Property_0(IntPtr protocolClass);
  
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer for the managed override and returns the result's raw handle,
    // or zero if the override returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }
  
  private static Type[] swigMethodTypes1 = new Type[]{  };
  public delegate IntPtr SwigDelegateOdDgSymbolHatchPatternSpace1Property_1();
  
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }
  
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgSymbolHatchPatternSpace1Property_2(IntPtr pSource);
  
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may cross into native code. Each one is rethrown natively, as an OdError for
    // the three error types or as string text for any other.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgSymbolHatchPatternSpace1Property_3(IntPtr pO);
  
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The override's bool result goes back unchanged to native code.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  
}

}
