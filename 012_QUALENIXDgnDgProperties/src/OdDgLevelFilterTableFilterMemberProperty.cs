/*
 * Wraps a native collection property (base OdRxCollectionProperty), forwards each call through
 * DgProperties_GlobalsPINVOKE, and rethrows any pending native exception after each call. Values
 * are read as a collection: SubNewValueIterator returns an iterator over pO's values, and
 * SubTryGetCount reports how many there are. The parameterless constructor also connects director
 * delegates for subclass overrides of queryX, isA, copyFrom and isReadOnly. There is no
 * subSetValue callback and no isReadOnly forwarding here. Two createObject overloads exist, one
 * taking an owner class and one taking no argument.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgLevelFilterTableFilterMemberProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native pointer for this class's own calls. It is zero after Dispose and is what getCPtr hands
  /// out.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per director callback; each stays null unless a subclass overrides the matching
  /// method. Keeping them in fields keeps them alive as long as this wrapper.
  /// </summary>
  private OdDgLevelFilterTableFilterMemberProperty.SwigDelegateOdDgLevelFilterTableFilterMemberProperty_0 swigDelegate0;
  private OdDgLevelFilterTableFilterMemberProperty.SwigDelegateOdDgLevelFilterTableFilterMemberProperty_1 swigDelegate1;
  private OdDgLevelFilterTableFilterMemberProperty.SwigDelegateOdDgLevelFilterTableFilterMemberProperty_2 swigDelegate2;
  private OdDgLevelFilterTableFilterMemberProperty.SwigDelegateOdDgLevelFilterTableFilterMemberProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The upcast pointer goes to OdRxCollectionProperty, while swigCPtr keeps the original.
  /// cMemoryOwn is the ownership flag that Dispose later tests.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelFilterTableFilterMemberProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableFilterMemberProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so native code sees a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelFilterTableFilterMemberProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears swigCMemOwn before deleting, which stops a repeated Dispose from deleting twice.
  /// base.Dispose is called whether or not a handle was still held.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelFilterTableFilterMemberProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner overload returns the native member as an OdRxMember and hides the base static method
  /// of the same name.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableFilterMemberProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code builds an iterator over pO's values, and the wrapper is returned with the same
  /// GetRXObject flags that createObject uses.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableFilterMemberProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is written by native code through the out parameter; the integer result becomes an
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableFilterMemberProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper. Returns the class name that native code
  /// reports for ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableFilterMemberProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures passed to director_connect in order: queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgLevelFilterTableFilterMemberProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgLevelFilterTableFilterMemberProperty_1();
  public delegate void SwigDelegateOdDgLevelFilterTableFilterMemberProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelFilterTableFilterMemberProperty_3(System.IntPtr pO);

  /// <summary>
  /// The parameterless overload returns a wrapper of this class type rather than an OdRxMember.
  /// </summary>
  public static OdDgLevelFilterTableFilterMemberProperty createObject() {
    OdDgLevelFilterTableFilterMemberProperty ret = (OdDgLevelFilterTableFilterMemberProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelFilterTableFilterMemberProperty>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableFilterMemberProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The order matters: swigCPtr must be set and no
  /// exception pending before SwigDirectorConnect hands the pointer to native code.
  /// </summary>
  public OdDgLevelFilterTableFilterMemberProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelFilterTableFilterMemberProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();    
  }

  /// <summary>
  /// Each slot is filled only for a method that a subclass overrides with the exact listed
  /// signature; the rest go to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelFilterTableFilterMemberProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelFilterTableFilterMemberProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelFilterTableFilterMemberProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelFilterTableFilterMemberProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableFilterMemberProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only if the method found on the runtime type, matched by exact parameter types, is
  /// declared by a proper subclass. A method declared by this class or a base gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelFilterTableFilterMemberProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into a wrapper, calls queryX, and passes back the native handle
  /// of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return (IntPtr)(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return (IntPtr)(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA())).Handle;
  }

  /// <summary>
  /// All exceptions are converted for native code: OdError kinds through throw_native_OdError, and
  /// anything else as its ToString text.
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
      DgProperties_Globals.throw_native_exception_string(e.ToString());    }
  }

  /// <summary>
  /// Wraps pO and returns whatever the virtual isReadOnly decides.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the lookup, each matching the delegate with the same index; isA
  /// takes none.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
