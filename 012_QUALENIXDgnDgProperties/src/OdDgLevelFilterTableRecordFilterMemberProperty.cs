/*
 * Wraps a native collection property so managed code can create it, iterate its values on an
 * object, count them, and release it. Every method forwards the held native pointer to a
 * DgProperties_GlobalsPINVOKE entry point and then rethrows any pending native exception. Two
 * static factories exist: one takes an owner OdRxClass and returns an OdRxMember, the other takes
 * nothing and returns this type. The parameterless constructor owns a new native object and uses
 * reflection to pass the native side callbacks only for queryX, isA, copyFrom and isReadOnly
 * methods that a subclass overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelFilterTableRecordFilterMemberProperty : OdRxCollectionProperty {
  /// <summary>
  /// Pointer to the native object as this type. The base class was given a separately upcast
  /// pointer, and Dispose zeroes this one after release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback fields set only when a subclass override exists, otherwise null. Holding them here
  /// keeps each delegate reachable for the wrapper's lifetime.
  /// </summary>
  private OdDgLevelFilterTableRecordFilterMemberProperty.SwigDelegateOdDgLevelFilterTableRecordFilterMemberProperty_0 swigDelegate0;
  private OdDgLevelFilterTableRecordFilterMemberProperty.SwigDelegateOdDgLevelFilterTableRecordFilterMemberProperty_1 swigDelegate1;
  private OdDgLevelFilterTableRecordFilterMemberProperty.SwigDelegateOdDgLevelFilterTableRecordFilterMemberProperty_2 swigDelegate2;
  private OdDgLevelFilterTableRecordFilterMemberProperty.SwigDelegateOdDgLevelFilterTableRecordFilterMemberProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base class gets the pointer after the native upcast conversion. cMemoryOwn decides whether
  /// Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  [EditorBrowsable (EditorBrowsableState.Never)]
  public OdDgLevelFilterTableRecordFilterMemberProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordFilterMemberProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than a managed exception.
  /// </summary>
  [EditorBrowsable (EditorBrowsableState.Never)]
  public static HandleRef getCPtr (OdDgLevelFilterTableRecordFilterMemberProperty obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete and the handle is then zeroed, so a second
  /// call does nothing native. base.Dispose is reached on every call.
  /// </summary>
  protected override void Dispose (bool disposing) {
    lock(this) {
      if (this.swigCPtr.Handle != System.IntPtr.Zero) {
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelFilterTableRecordFilterMemberProperty(this.swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the owner's native pointer, or zero for null, to one native factory overload, and wraps
  /// the result as an OdRxMember.
  /// </summary>
  public new static OdRxMember createObject (OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordFilterMemberProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)) , true , true );    
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code creates an iterator over the values on pO, and its pointer is wrapped as an
  /// OdRxValueIterator.
  /// </summary>
  public new virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordFilterMemberProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)) , true , true );   
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call sets count through the out parameter and returns a status, which is converted
  /// to OdResult unchanged.
  /// </summary>
  public new virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordFilterMemberProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);    
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw pointer straight to native code without a wrapper, and returns the class name
  /// string it produces.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordFilterMemberProperty_getRealClassName(ptr);     
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This second factory overload takes no owner and wraps its result as this exact type.
  /// </summary>
  static 
  public new OdDgLevelFilterTableRecordFilterMemberProperty createObject() {
    OdDgLevelFilterTableRecordFilterMemberProperty ret = Helpers.GetRXObject<OdDgLevelFilterTableRecordFilterMemberProperty>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordFilterMemberProperty_createObject__SWIG_1() , true , true );    
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures of the callbacks native code invokes, with objects passed as IntPtr in both
  /// directions.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgLevelFilterTableRecordFilterMemberProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgLevelFilterTableRecordFilterMemberProperty_1();
  public delegate void SwigDelegateOdDgLevelFilterTableRecordFilterMemberProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelFilterTableRecordFilterMemberProperty_3(System.IntPtr pO);

  /// <summary>
  /// Order matters: the native object is created and owned, the pending-exception check runs,
  /// callbacks are connected, and only then is the filled-in instance handed to DelegateHolder.
  /// </summary>
  public OdDgLevelFilterTableRecordFilterMemberProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelFilterTableRecordFilterMemberProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelFilterTableRecordFilterMemberProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelFilterTableRecordFilterMemberProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelFilterTableRecordFilterMemberProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelFilterTableRecordFilterMemberProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelFilterTableRecordFilterMemberProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordFilterMemberProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: for a subclass that overrides queryX(OdRxClass), GetMethod finds that override, and
  /// its declaring type is a subclass, so true is returned and swigDelegate0 is set. With no
  /// override, the declaring type is this class or an ancestor, giving false and a null delegate.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelFilterTableRecordFilterMemberProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass)) ).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA() ).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Every exception is converted into a native error. OdError types are passed as objects, and
    // anything else is passed as its ToString text, so no managed exception crosses into native
    // frames.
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

  /// <summary>
  /// Wraps the native pointer pO as an OdRxObject and returns the answer from isReadOnly called
  /// through OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO)) ;
  }

  /// <summary>
  /// Static initializers finish before any instance constructor runs, so SwigDirectorConnect always
  /// sees these lists. The empty list selects only the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
