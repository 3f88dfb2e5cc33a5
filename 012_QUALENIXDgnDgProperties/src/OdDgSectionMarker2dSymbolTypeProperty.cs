/*
 * Exposes a native symbol-type property of a 2D section marker as a managed object. The managed
 * object holds the native pointer and forwards creation, read-only checks and value reads through
 * `DgProperties_GlobalsPINVOKE`, rethrowing any pending native exception after each call. When
 * built with the parameterless constructor, it registers managed callbacks with the native object,
 * one for each of five virtual methods a subclass declares. Native code can then reach those
 * overrides. Ownership of the native object decides whether `Dispose` deletes it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgSectionMarker2dSymbolTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Keeps the native pointer in this class's own form, apart from the upcast pointer given to the
  /// base. The wrapper stays alive during each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionMarker2dSymbolTypeProperty(IntPtr cPtr, bool cMemoryOwn)
      : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSymbolTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionMarker2dSymbolTypeProperty obj)
  {
    // Passing null yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing `swigCMemOwn` and zeroing the handle means repeated `Dispose` calls reach the
    // native delete at most once. Base disposal still runs on every call.
    lock(this)
	{
      if(swigCPtr.Handle != IntPtr.Zero)
	  {
        if(swigCMemOwn)
		{
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker2dSymbolTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // A new member is built natively for the given owner class and returned wrapped as
    // `OdRxMember`.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSymbolTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass declares `isReadOnly(OdRxObject)`, the explicit native entry runs the native
    // implementation itself, so the call does not loop back through the director into the
    // override. Otherwise the virtual native entry is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSymbolTypeProperty_isReadOnlySwigExplicitOdDgSectionMarker2dSymbolTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSymbolTypeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native int result maps directly to `OdResult`. The native side writes the property's
    // value into `value`.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSymbolTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgSectionMarker2dSymbolTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker2dSymbolTypeProperty(), true) {
    // An exception from native construction is raised before any callbacks are connected.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Requires the native object created by the chained constructor, whose handle
    // `SwigDirectorConnect` sends to native code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_1();
  public delegate void SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// Keeping the delegates in fields stops the garbage collector from reclaiming them while native
  /// code can still invoke them. A null field is passed on for each method without a subclass
  /// override.
  /// </summary>
  private SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_4 swigDelegate4;

  private void SwigDirectorConnect()
  {
    // Each method name is checked with its own signature array. A subclass that overrides only
    // `isA`, for instance, gets just `swigDelegate1`. The other four delegates are passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSectionMarker2dSymbolTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSymbolTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The reflection search covers public and non-public instance methods with exactly these
    // parameter types. The result is true only if the method is declared in a type derived from
    // this class, and false for this class itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker2dSymbolTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped, the managed `queryX` is invoked, and its result's
    // native handle goes back to the caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catch clauses keep managed exceptions from unwinding into native frames. They are
    // checked in the order listed: kernel error types go back as native `OdError`, and anything
    // else goes back as its text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _this) {
      DgProperties_Globals.throw_native_OdError(_this);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _this) {
      DgProperties_Globals.throw_native_OdError(_this);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _this) {
      DgProperties_Globals.throw_native_OdError(_this);
    } catch (Exception _this) {
      DgProperties_Globals.throw_native_exception_string(_this.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // `isReadOnly` is virtual, so despite the cast this call still reaches the subclass override.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The native pointers are wrapped as managed objects, with `false` passed as the value
    // wrapper's second constructor argument. The override's `OdResult` is then returned to native
    // code as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }


  /// <summary>
  /// The signatures are indexed 0 to 4 like the delegates. Changing one without its method name
  /// breaks the lookup in `SwigDerivedClassHasMethod`.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

}

}
