/*
 * Maps a native property object onto a managed class, and each value get or set is a call into a
 * matching native function. The wrapper may adopt a given native pointer, or create and own one
 * through its default constructor. That constructor also installs callbacks so native code can
 * reach managed overrides of queryX, isA, copyFrom and isReadOnly, but only where a subclass
 * overrides them. Stored native errors are rethrown after each native call. Dispose frees the
 * native object only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDimOptionPrefixSuffixPtrLowerPrefixProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The native pointer for this exact type, distinct from the upcast pointer held by the base
  /// class. HandleRef keeps the wrapper reachable during calls.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();
  /// <summary>
  /// Null unless the matching method is overridden. As fields they live as long as this object,
  /// which native callbacks rely on because native code holds only raw function pointers.
  /// </summary>
  private OdDimOptionPrefixSuffixPtrLowerPrefixProperty.SwigDelegateOdDimOptionPrefixSuffixPtrLowerPrefixProperty_0 swigDelegate0;
  private OdDimOptionPrefixSuffixPtrLowerPrefixProperty.SwigDelegateOdDimOptionPrefixSuffixPtrLowerPrefixProperty_1 swigDelegate1;
  private OdDimOptionPrefixSuffixPtrLowerPrefixProperty.SwigDelegateOdDimOptionPrefixSuffixPtrLowerPrefixProperty_2 swigDelegate2;
  private OdDimOptionPrefixSuffixPtrLowerPrefixProperty.SwigDelegateOdDimOptionPrefixSuffixPtrLowerPrefixProperty_3 swigDelegate3;

  /// <summary>
  /// Takes over a native pointer. The base gets the upcast pointer, and cMemoryOwn tells Dispose
  /// whether to delete.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDimOptionPrefixSuffixPtrLowerPrefixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrLowerPrefixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers become a zero handle, which native code receives as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDimOptionPrefixSuffixPtrLowerPrefixProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native delete happens at most once, because ownership is cleared first and the handle
  /// zeroed after. Later calls only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDimOptionPrefixSuffixPtrLowerPrefixProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member bound to owner and returns it wrapped. Native errors surface as the
  /// managed exception thrown by the pending check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrLowerPrefixProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value receives the property read from pO. The native int status is cast to OdResult unchecked.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrLowerPrefixProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Like SubGetValue, except that value carries the data to write into pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrLowerPrefixProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// One delegate type per callback slot, 0 to 3, in the same order as the director_connect
  /// arguments.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDimOptionPrefixSuffixPtrLowerPrefixProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDimOptionPrefixSuffixPtrLowerPrefixProperty_1();
  public delegate void SwigDelegateOdDimOptionPrefixSuffixPtrLowerPrefixProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDimOptionPrefixSuffixPtrLowerPrefixProperty_3(IntPtr pO);

  /// <summary>
  /// The chained constructor sets swigCPtr, which SwigDirectorConnect then hands to native code.
  /// The delegates are registered with DelegateHolder afterwards.
  /// </summary>
  public OdDimOptionPrefixSuffixPtrLowerPrefixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDimOptionPrefixSuffixPtrLowerPrefixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for overridden methods. Slots without an override are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDimOptionPrefixSuffixPtrLowerPrefixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDimOptionPrefixSuffixPtrLowerPrefixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDimOptionPrefixSuffixPtrLowerPrefixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDimOptionPrefixSuffixPtrLowerPrefixProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrLowerPrefixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches the exact parameter types on the runtime type. A method declared here or in a base
  /// class yields false, and one declared in a subclass yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDimOptionPrefixSuffixPtrLowerPrefixProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer, calls the managed queryX, and hands back the raw handle of the object
  /// it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every managed exception so that none unwinds through native frames. Error types go to
  /// throw_native_OdError, and all others go as text to throw_native_exception_string.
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
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls OdRxPropertyBase.isReadOnly on the wrapped object through an explicit base cast.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Reflection signatures for the four slots. Slot 1 is empty because isA has no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
