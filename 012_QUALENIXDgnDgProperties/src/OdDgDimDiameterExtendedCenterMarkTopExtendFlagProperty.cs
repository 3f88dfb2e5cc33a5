/*
 * Wraps a native property object so managed code can create it, read and write its value, and free
 * it. An object is built either around an existing native pointer or, by the default constructor,
 * around a new native instance. In that case the native callbacks for queryX, isA, copyFrom and
 * isReadOnly are wired to managed overrides that are found by reflection. The swigCPtr handle is
 * shared by every native call and is zeroed by Dispose. After each native call a pending-exception
 * slot is checked, and any error recorded there is rethrown.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty  :  QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this object's own native type, kept apart from the upcast pointer handed to the
  /// base class.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native object: the base gets the pointer after the upcast call, this class
  /// keeps the original, and cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the delete and the
  /// handle is zeroed after it, so a second Dispose deletes nothing, while base.Dispose still runs
  /// each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has the native side create a member for the owner class and wraps the returned pointer; a null
  /// owner goes across as a zero handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are not thrown across the call but left pending, so this check must follow
    // the call before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native instance; the pending check comes first because director
  /// connection passes swigCPtr to native code and needs the object to exist.
  /// </summary>
  public OdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memory = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memory.GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is made only for methods a subclass overrides; the rest stay null, and all four
  /// fields are passed to the native connect call in order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types, public or not, and reports true only if
  /// its declaring type is a strict subclass. Example: on a plain instance isA is declared in a
  /// base type, so the result is false; in a subclass overriding isA the declaring type is that
  /// subclass, so it is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom: exceptions from the managed override are caught and handed to native
  /// error helpers, with the clauses tried top to bottom and anything unmatched passed on as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed to match the delegates: queryX, isA (none),
  /// copyFrom, isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_3(IntPtr pO);
  /// <summary>
  /// Held as instance fields so the delegates stay referenced while native code may still call
  /// them.
  /// </summary>
  private SwigDelegateOdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterExtendedCenterMarkTopExtendFlagProperty_3 swigDelegate3;
}

}
