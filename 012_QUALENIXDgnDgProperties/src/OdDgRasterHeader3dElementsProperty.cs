/*
 * Wraps a native collection property whose items on a given object are read through a native value
 * iterator and counted through a native call that returns an OdResult. .NET subclasses can
 * override queryX, isA, copyFrom and isReadOnly, which native code calls back through delegates.
 * These delegates are connected only by the public default constructor, after the native object
 * exists. There are two static factories: one takes an owner class and yields an OdRxMember, and
 * the other yields this type directly. Dispose deletes the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgRasterHeader3dElementsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native pointer for this exact type, used by every instance call; the base holds its own upcast
  /// copy, and Dispose resets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Adopts an existing native pointer. The upcast form goes to the base, and cMemoryOwn says
  /// whether Dispose may delete the object. Callbacks are not connected here, so overrides in a
  /// subclass built this way stay invisible to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterHeader3dElementsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dElementsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Maps a null wrapper to a zero handle, letting native calls receive null rather than throw.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterHeader3dElementsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Under a lock on the instance, the ownership flag is cleared before the native delete and the
  /// handle is zeroed after it. A repeated Dispose, or one on a non-owning wrapper, therefore never
  /// deletes the object, and the base Dispose still runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterHeader3dElementsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Sends owner's native pointer, or null for a null owner, through the first native factory entry
  /// and wraps the result as the general OdRxMember type. Pending native errors are rethrown after
  /// the call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dElementsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native iterator for pO's items in a managed OdRxValueIterator. Native errors surface
  /// here as exceptions, not as a status code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dElementsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is written by the native call through the out parameter, and the OdResult status
  /// tells whether it was obtained. Callers should check the status before trusting count.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dElementsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and based on a raw pointer, so it can be called without a wrapper instance; a pending
  /// native error is rethrown before the string is returned.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dElementsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no owner and uses the second native factory entry, returning this concrete type instead
  /// of OdRxMember.
  /// </summary>
  public static OdDgRasterHeader3dElementsProperty createObject() {
    OdDgRasterHeader3dElementsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRasterHeader3dElementsProperty>(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dElementsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw-pointer callback shapes for queryX, isA, copyFrom and isReadOnly, in the order native code
  /// expects them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterHeader3dElementsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterHeader3dElementsProperty_1();
  public delegate void SwigDelegateOdDgRasterHeader3dElementsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterHeader3dElementsProperty_3(IntPtr pO);
  
  /// <summary>
  /// Kept as fields so each delegate stays reachable for as long as native code may call it.
  /// </summary>
  private SwigDelegateOdDgRasterHeader3dElementsProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterHeader3dElementsProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterHeader3dElementsProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterHeader3dElementsProperty_3 swigDelegate3;
  
  /// <summary>
  /// Sets a delegate only where a subclass overrides the method, and the unset ones are passed as
  /// null. A subclass overriding copyFrom and isReadOnly, for instance, sets swigDelegate2 and
  /// swigDelegate3 and leaves the other two null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterHeader3dElementsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterHeader3dElementsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterHeader3dElementsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterHeader3dElementsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dElementsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }
  
  /// <summary>
  /// Reflects on the runtime type with the exact parameter list, then tests whether the declaring
  /// type is strictly derived from this class. For a plain instance of this class the test is false
  /// for every method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterHeader3dElementsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer, calls queryX and hands back its result's raw pointer, which is zero
  /// for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }
  
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catching here stops exceptions from unwinding through native frames. OdError types are
  /// forwarded as objects, and everything else is forwarded as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
  
  private object locker = new object();

  /// <summary>
  /// Parameter lists matched by index to the delegates; the empty one selects the parameterless
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Order matters: the native object and swigCPtr must exist, and no native error may be pending,
  /// before callbacks are connected and the instance goes to DelegateHolder.
  /// </summary>
  public OdDgRasterHeader3dElementsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterHeader3dElementsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRasterHeader3dElementsProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

}

}
