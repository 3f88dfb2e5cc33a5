/*
 * Wraps a native property object and forwards its value reads (SubGetValue) and read-only checks
 * (isReadOnly) through DgProperties_GlobalsPINVOKE, rethrowing native errors left pending after
 * each call. The parameterless constructor creates an owned native instance and connects director
 * callbacks for five methods, queryX, isA, copyFrom, isReadOnly and subSetValue. A managed
 * subclass override of any of these is then called back from native code. The same reflection
 * check that chooses which callbacks to connect also decides which native isReadOnly entry point a
 * managed call uses. Dispose frees the native side once, only if owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

public class OdDgTagElementTagDefinitionProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this derived type; the base gets the upcast pointer. HandleRef keeps this
  /// wrapper alive during each native call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Five director callbacks, each null unless a subclass overrides the matching method; held in
  /// fields so they live as long as the wrapper.
  /// </summary>
  private SwigDelegateOdDgTagElementTagDefinitionProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementTagDefinitionProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementTagDefinitionProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementTagDefinitionProperty_3 swigDelegate3;
  private SwigDelegateOdDgTagElementTagDefinitionProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementTagDefinitionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementTagDefinitionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementTagDefinitionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock serialises Dispose so the native delete cannot run twice at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before deleting, so a repeated Dispose skips the delete; the
          // handle is zeroed even when not owned.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementTagDefinitionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, including after the handle is already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native property member for owner and wraps it as an OdRxMember; a null owner is sent
  /// as a zero pointer.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementTagDefinitionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error recorded during the call is rethrown here, so ret is returned only on
    // success.
    if(DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, the call goes to the explicitly qualified native entry,
  /// so a base call made from that override does not dispatch back through the director into the
  /// override. Otherwise the ordinary native entry is used. The check is made by reflection on
  /// every call.
  /// </summary>
  public override bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTagElementTagDefinitionProperty_isReadOnlySwigExplicitOdDgTagElementTagDefinitionProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTagElementTagDefinitionProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if(DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pO and value to the native getter and returns its int status as OdResult, or throws a
  /// pending native error.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementTagDefinitionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if(DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The creation error check comes before director setup, so a failed creation connects nothing.
  /// Delegates are built before DelegateHolder receives the instance. The current-transaction
  /// result is discarded.
  /// </summary>
  public OdDgTagElementTagDefinitionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementTagDefinitionProperty(), true) {
    if(DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Exact parameter lists for the reflection lookup; swigMethodTypes3 also serves the isReadOnly
  /// override check.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// subSetValue is matched by its pair of parameters, the object and the value.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Native-facing signatures: objects cross as raw pointers, and subSetValue reports its result as
  /// an int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagElementTagDefinitionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementTagDefinitionProperty_1();
  public delegate void SwigDelegateOdDgTagElementTagDefinitionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementTagDefinitionProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTagElementTagDefinitionProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Creates each of the five delegates only for an overridden method and passes all five to native
  /// code in this fixed order, nulls included.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementTagDefinitionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementTagDefinitionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementTagDefinitionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementTagDefinitionProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTagElementTagDefinitionProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTagElementTagDefinitionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search starts at the runtime type and so finds the most-derived declaration with these
    // parameters.
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False for a declaration in this class or any base, true only for one in a subclass. For
    // example, a subclass overriding isReadOnly gets swigDelegate3 and also makes isReadOnly use
    // the explicit native entry.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementTagDefinitionProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls queryX and returns the raw pointer of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Gives native code the raw pointer of the class returned by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;  
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every exception from copyFrom becomes a native error, so none unwinds through the native
      // caller.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdError-type exceptions are passed on with their error details; any other exception
      // reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
    DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Wraps the pointer and returns the managed isReadOnly answer unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value pointer is wrapped with a new OdRxValue rather than through GetRXObject. The
    // OdResult from subSetValue is returned to native code as its int code.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }
}

}
