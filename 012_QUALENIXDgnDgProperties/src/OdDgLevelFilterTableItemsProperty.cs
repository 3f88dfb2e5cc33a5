/*
 * Wraps a native collection property so managed code can create it, ask it for a value iterator or
 * an item count, and free it. Each call passes the held native pointer to a
 * DgProperties_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. The parameterless constructor creates and owns a new native object. It then uses
 * reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and hands
 * the native object callbacks for just those, so native calls reach the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelFilterTableItemsProperty : OdRxCollectionProperty {
  /// <summary>
  /// Pointer to the native object as this exact type. The base class keeps its own upcast copy.
  /// Dispose sets this one to zero once it is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback fields stay null unless SwigDirectorConnect finds a subclass override. Because they
  /// are instance fields, each delegate stays reachable as long as this wrapper does.
  /// </summary>
  private OdDgLevelFilterTableItemsProperty.SwigDelegateOdDgLevelFilterTableItemsProperty_0 swigDelegate0;
  private OdDgLevelFilterTableItemsProperty.SwigDelegateOdDgLevelFilterTableItemsProperty_1 swigDelegate1;
  private OdDgLevelFilterTableItemsProperty.SwigDelegateOdDgLevelFilterTableItemsProperty_2 swigDelegate2;
  private OdDgLevelFilterTableItemsProperty.SwigDelegateOdDgLevelFilterTableItemsProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer after the native upcast conversion, while this class
  /// stores the pointer exactly as given. When cMemoryOwn is false, Dispose drops the pointer
  /// without deleting the native object.
  /// </summary>
  [EditorBrowsable (EditorBrowsableState.Never)]
  public OdDgLevelFilterTableItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of a
  /// managed exception.
  /// </summary>
  [EditorBrowsable (EditorBrowsableState.Never)]
  public static HandleRef getCPtr (OdDgLevelFilterTableItemsProperty obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete, then zeroing the handle, means a second Dispose call
  /// skips the native delete. base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose (bool disposing) {
    lock(this) {
      if (this.swigCPtr.Handle != System.IntPtr.Zero) {
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelFilterTableItemsProperty(this.swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the owner's native pointer to the native factory (zero if owner is null) and wraps the
  /// returned pointer as an OdRxMember.
  /// </summary>
  public new static OdRxMember createObject (OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)) , true , true );    
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)) , true , true );    
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is filled directly by the native out parameter, and the returned OdResult is the native
  /// status converted unchanged.
  /// </summary>
  public new virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);    
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableItemsProperty_getRealClassName(ptr);    
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a different native factory overload that takes no owner, and wraps the result as this
  /// exact type.
  /// </summary>
  static 
  public new OdDgLevelFilterTableItemsProperty createObject() {
    OdDgLevelFilterTableItemsProperty ret = Helpers.GetRXObject<OdDgLevelFilterTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableItemsProperty_createObject__SWIG_1() , true , true );     
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures the native object calls back through. Objects cross the boundary as raw IntPtr
  /// values, both as arguments and as results.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgLevelFilterTableItemsProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgLevelFilterTableItemsProperty_1();
  public delegate void SwigDelegateOdDgLevelFilterTableItemsProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelFilterTableItemsProperty_3(System.IntPtr pO);

  /// <summary>
  /// The native object is created and owned first. The pending-exception check comes before
  /// SwigDirectorConnect, so callbacks are never wired to a failed construction. DelegateHolder
  /// receives the instance only after the delegate fields are set.
  /// </summary>
  public OdDgLevelFilterTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelFilterTableItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelFilterTableItemsProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelFilterTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelFilterTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelFilterTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelFilterTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: a subclass that overrides copyFrom(OdRxObject) makes GetMethod return its own method,
  /// whose declaring type is a subclass, so the result is true. Without that override, the
  /// declaring type is this class or an ancestor, so the result is false and a null delegate is
  /// passed.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelFilterTableItemsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass)) ).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA() ).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Every caught exception is turned into a native error, so no managed exception unwinds into
    // the native caller. Exceptions that match none of the OdError types are passed on as their
    // ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource)); 
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO)) ;
  }

  /// <summary>
  /// Parameter lists used for each reflection lookup. The empty array matches only the
  /// parameterless isA. Static initializers run before any instance constructor, so these are set
  /// by the time SwigDirectorConnect runs.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
