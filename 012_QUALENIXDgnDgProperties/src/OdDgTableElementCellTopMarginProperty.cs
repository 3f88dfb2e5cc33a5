/*
 * Exposes a native table-cell top-margin property to .NET and lets .NET subclasses replace some of
 * its behaviour. Managed calls go to native code through swigCPtr, and after every call a pending
 * native error is raised as a managed exception. Constructing with no arguments creates an owned
 * native object. It then connects delegates so native code can reach subclass overrides of queryX,
 * isA, copyFrom, isReadOnly and subSetValue. Dispose releases the native object only while
 * ownership is held.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <include file='Autodoc.xml' path='Autodoc/class[@name="OdDgTableElementCellTopMarginProperty"]/doc_string/*' />
public class OdDgTableElementCellTopMarginProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Address of the native object as this class; the base constructor receives the same object
  /// upcast to its own type.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates given to native code. They stay null when no subclass override exists, and the
  /// fields keep them from being collected while native code still holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgTableElementCellTopMarginProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementCellTopMarginProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementCellTopMarginProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementCellTopMarginProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableElementCellTopMarginProperty_4 swigDelegate4;
  private object locker = new object();

/// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementCellTopMarginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementCellTopMarginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementCellTopMarginProperty obj) {
    // Passing null yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <exclude/>
  protected override void Dispose(bool disposing) {
    // Serialises Dispose so the native delete cannot run twice concurrently.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a later Dispose finds it false and does not delete
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementCellTopMarginProperty(swigCPtr);
        }
        // After disposal the handle is zero even for a wrapper that never owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <include file='Autodoc.xml' path='Autodoc/class[@name="OdDgTableElementCellTopMarginProperty"]/createObject/*' />
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementCellTopMarginProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is stored during the call and rethrown here as a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <include file='Autodoc.xml' path='Autodoc/class[@name="OdDgTableElementCellTopMarginProperty"]/isReadOnly/*' />
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // With a subclass override present, the explicit native entry is used so the native base
    // behaviour runs without re-entering the managed override through its callback. With no
    // override, the normal virtual native call is made.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableElementCellTopMarginProperty_isReadOnlySwigExplicitOdDgTableElementCellTopMarginProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementCellTopMarginProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <include file='Autodoc.xml' path='Autodoc/class[@name="OdDgTableElementCellTopMarginProperty"]/SubGetValue/*' />
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The int status from native code becomes an OdResult below.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementCellTopMarginProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

/// <exclude/>
  public OdDgTableElementCellTopMarginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementCellTopMarginProperty(), true) {
    // Stops before connecting callbacks if the native constructor failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorAssigned = (this.GetType() != typeof(OdDgTableElementCellTopMarginProperty));
    // Must run after the chained constructor has stored swigCPtr, since the delegates are
    // registered on that native object.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  private void SwigDirectorConnect() {
    // For an instance of this exact class none of these checks succeed, so all five delegates
    // remain null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementCellTopMarginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementCellTopMarginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementCellTopMarginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementCellTopMarginProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementCellTopMarginProperty_4(SwigDirectorMethodsubSetValue);
    // Null delegates are marshalled as null function pointers.
    DgProperties_GlobalsPINVOKE.OdDgTableElementCellTopMarginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // True only when the method with these parameter types is declared in a type below this class.
    // An override in a subclass counts, but this class's own declaration or an inherited one does
    // not.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementCellTopMarginProperty));
    return hasDerivedMethod;
  }
  public delegate IntPtr SwigDelegateOdDgTableElementCellTopMarginProperty_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native protocol class pointer is wrapped, handed to queryX, and the native address of
    // its result is returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }
  public delegate IntPtr SwigDelegateOdDgTableElementCellTopMarginProperty_1();
  private static Type[] swigMethodTypes1 = new Type[]{ };

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  public delegate void SwigDelegateOdDgTableElementCellTopMarginProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Every exception from copyFrom is caught so none unwinds through the native caller.
  /// OdError-family ones are rethrown natively as errors, and the rest are sent as their ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e24) {
      DgProperties_Globals.throw_native_OdError(e24);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e25) {
      DgProperties_Globals.throw_native_OdError(e25);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e26) {
      DgProperties_Globals.throw_native_OdError(e26);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }
  public delegate bool SwigDelegateOdDgTableElementCellTopMarginProperty_3(IntPtr arg0);
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Virtual dispatch still applies through the cast, so the subclass override of isReadOnly
    // runs.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }
  public delegate int SwigDelegateOdDgTableElementCellTopMarginProperty_4(IntPtr pO, IntPtr value);
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The OdResult from subSetValue is returned to native code as a plain int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

}

}
