/*
 * Wraps a native property object so .NET code can create it and read or write its value on a given
 * object. Each call passes the stored handle to DgProperties_GlobalsPINVOKE, then rethrows any
 * exception that native code left pending. The public parameterless constructor uses reflection to
 * find which of queryX, isA, copyFrom and isReadOnly a subclass overrides. It registers delegates
 * only for those, so native calls reach the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgTextNode2dStackedFractionAlignProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw pointer used for this class's own native calls. The base class gets the upcast pointer
  /// instead, and Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. cPtr is kept unconverted in
  /// swigCPtr, while the base receives the upcast pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextNode2dStackedFractionAlignProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dStackedFractionAlignProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode2dStackedFractionAlignProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, swigCMemOwn is cleared before the delete and the handle is zeroed after it, so
  /// a second Dispose deletes nothing. The base class then releases its own part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dStackedFractionAlignProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The pending check must follow the native call, so a native error surfaces as a managed
    // exception instead of a returned member.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dStackedFractionAlignProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code writes this property's value for pO into value and returns an int status, cast
    // here to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dStackedFractionAlignProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dStackedFractionAlignProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// Builds a native object that this wrapper owns, then connects callbacks.
  /// OnHoldSwigDirectorDelegates runs after SwigDirectorConnect, so the delegate fields are already
  /// set when this instance is passed.
  /// </summary>
  public OdDgTextNode2dStackedFractionAlignProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dStackedFractionAlignProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = (typeof(OdDgTextNode2dStackedFractionAlignProperty) == this.GetType());
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = mgr.GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgTextNode2dStackedFractionAlignProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode2dStackedFractionAlignProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dStackedFractionAlignProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dStackedFractionAlignProperty_3(IntPtr pO);

  /// <summary>
  /// Each field stays null unless a subclass overrides the matching method. Null entries go to
  /// director_connect as they are.
  /// </summary>
  private SwigDelegateOdDgTextNode2dStackedFractionAlignProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode2dStackedFractionAlignProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode2dStackedFractionAlignProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode2dStackedFractionAlignProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only isA gets swigDelegate1 set, while the other
    // three stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dStackedFractionAlignProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dStackedFractionAlignProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dStackedFractionAlignProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dStackedFractionAlignProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dStackedFractionAlignProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found on the runtime type is declared in a subclass. A method that
    // is not overridden there gets no callback.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dStackedFractionAlignProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Calls queryX, which may be overridden, and hands native code the raw handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions stop here rather than unwinding into native code. The three Od types become
    // native errors, and any other exception is passed on as its ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    // Calls isReadOnly through the OdRxPropertyBase type on a wrapper built around the native
    // object pointer.
    bool res1 =  ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false) );
    return res1;
  }

  /// <summary>
  /// Exact parameter lists for GetMethod, so the overload with this signature is found. The empty
  /// array matches the parameterless isA.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
