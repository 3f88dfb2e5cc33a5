/*
 * Wraps one native property object behind a pointer handle and lets native code call back into
 * managed overrides. A wrapper is built in one of two ways: around an existing native pointer,
 * with a flag saying whether it owns that pointer, or by the parameterless constructor, which
 * creates a new owned native object and then connects callbacks. SubGetValue, SubSetValue and
 * createObject forward to native entry points and rethrow any error the native call left pending.
 * Dispose frees the native object only while ownership is held, then hands off to the base
 * wrapper.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

/// <summary>
/// This class is dgn property for internal use
/// <para><b>[ObjectARX C++ class name: OdDgDimDiameterArcSymbolFlagProperty]</b></para>
/// </summary>
public class OdDgDimDiameterArcSymbolFlagProperty : TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer typed for this exact class, while the base wrapper keeps its own upcast copy.
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimDiameterArcSymbolFlagProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterArcSymbolFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimDiameterArcSymbolFlagProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes a second Dispose skip native deletion. Because swigCMemOwn is cleared
      // before the delete call, ownership is given up even if that call throws.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterArcSymbolFlagProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new TD_RootIntegrated.OdRxMember createObject(TD_RootIntegrated.OdRxClass owner) {
    TD_RootIntegrated.OdRxMember ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterArcSymbolFlagProperty_createObject(TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A failure recorded by the native call is raised here as a managed exception, so ret is
    // returned only when no error is pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TD_RootIntegrated.OdResult SubGetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterArcSymbolFlagProperty_SubGetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TD_RootIntegrated.OdResult SubSetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterArcSymbolFlagProperty_SubSetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and owns it. Callbacks are connected only after the
  /// pending-exception check, so a failed creation throws before any delegate is built or
  /// registered.
  /// </summary>
  public OdDgDimDiameterArcSymbolFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterArcSymbolFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimDiameterArcSymbolFlagProperty>(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  /// <summary>
  /// A delegate is created only for a method that a subclass actually declares; the others stay
  /// null and reach native code as null. Example: a subclass that overrides only isA sets
  /// swigDelegate1 and leaves swigDelegate0, 2 and 3 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterArcSymbolFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterArcSymbolFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterArcSymbolFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterArcSymbolFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterArcSymbolFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself. A method found on this class or on its bases
    // therefore does not count; only a declaration in a derived type does.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterArcSymbolFlagProperty));
    return hasDerivedMethod;
  }
  
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    System.IntPtr ret = TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }
  
  private System.IntPtr SwigDirectorMethodisA() {
    System.IntPtr ret = TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return ret;
  }
  
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Each managed exception is caught here and handed to a native error routine instead of
    // escaping into the native caller. The typed OdError cases go through throw_native_OdError,
    // and any other exception is passed on as its ToString text.
    try {
      this.copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    bool ret = ((TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// Parameter lists used to find the exact overload for each callback. Entry n pairs with delegate
  /// type _n and with field swigDelegaten, and the empty array selects the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  public delegate System.IntPtr SwigDelegateOdDgDimDiameterArcSymbolFlagProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDimDiameterArcSymbolFlagProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterArcSymbolFlagProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterArcSymbolFlagProperty_3(System.IntPtr pO);
  
  private SwigDelegateOdDgDimDiameterArcSymbolFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterArcSymbolFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterArcSymbolFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterArcSymbolFlagProperty_3 swigDelegate3;
  
  private object locker = new object(); 
}
}
}
}
