/*
 * Wraps a native graphics-element property through P/Invoke and lets derived managed classes
 * override five of its virtual methods: queryX, isA, copyFrom, isReadOnly and subSetValue. The
 * parameterless constructor creates an owned native object and registers, in one call, callbacks
 * only for the methods that reflection finds declared in a subclass. The isReadOnly override uses
 * that same reflection test to pick between two native entry points. SubGetValue forwards to
 * native code, and Dispose deletes the native object once if it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Represents COM property pattern.</para>
/// </summary>
public class OdDgGraphicsElement3DProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /**
   * <summary><para>Pointer to the underlying property object.</para></summary>
   */
  private HandleRef swigCPtr;
  /// <summary>
  /// These five delegate slots are filled by SwigDirectorConnect and kept referenced for this
  /// object's lifetime; unused slots stay null.
  /// </summary>
  private SwigDelegateOdDgGraphicsElement3DProperty_0 swigDelegate0;
  private SwigDelegateOdDgGraphicsElement3DProperty_1 swigDelegate1;
  private SwigDelegateOdDgGraphicsElement3DProperty_2 swigDelegate2;
  private SwigDelegateOdDgGraphicsElement3DProperty_3 swigDelegate3;
  private SwigDelegateOdDgGraphicsElement3DProperty_4 swigDelegate4;
  private object locker = new object();

  /**
   * <summary><para>For internal use only.</para></summary>
   */
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGraphicsElement3DProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGraphicsElement3DProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The unconverted pointer is stored here, while the base class receives the result of the
    // native upcast.
    swigCPtr = new HandleRef(this, cPtr);
  }


  /**
   * <summary><para>For internal use only.</para></summary>
   */
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGraphicsElement3DProperty obj) {
    // A null argument yields a zero handle, which native functions receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// <para>See <c>OdRxObject::~OdRxObject()</c> in the ObjectDBX Class Library for more information.</para>
/// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serializes disposal, so the ownership check and the delete happen as one step.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete, so the native object is deleted at most once.
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGraphicsElement3DProperty(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete but still reach
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// <para>See <c>OdRxProperty::createObject()</c> in the ObjectDBX Class Library for more information.</para>
/// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The result of the native factory is wrapped with both flags true, and a recorded native
    // error is thrown before it is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGraphicsElement3DProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass declares isReadOnly, the call goes to the SwigExplicit native entry, which
    // runs the native class's own implementation. This lets a managed override call
    // base.isReadOnly without the virtual dispatch routing back into the override. Without an
    // override, the ordinary native entry is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgGraphicsElement3DProperty_isReadOnlySwigExplicitOdDgGraphicsElement3DProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgGraphicsElement3DProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Handles go straight to native code, and the int status is cast to OdResult. A pending native
    // error replaces the return.
    int ret = DgProperties_GlobalsPINVOKE.OdDgGraphicsElement3DProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// This creates a native object that this wrapper owns and must delete in Dispose.
  /// </summary>
  public OdDgGraphicsElement3DProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGraphicsElement3DProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after the pending-exception check, because they need a valid
    // swigCPtr.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGraphicsElement3DProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGraphicsElement3DProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGraphicsElement3DProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGraphicsElement3DProperty_3(SwigDirectorMethodisReadOnly);
    // The lookup is case-sensitive, so it matches a method named subSetValue taking OdRxObject and
    // OdRxValue, not SubSetValue.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGraphicsElement3DProperty_4(SwigDirectorMethodsubSetValue);
    // All five slots are passed together, nulls included, in the order of the native signature.
    DgProperties_GlobalsPINVOKE.OdDgGraphicsElement3DProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only for a method declared in a class derived from this one. For a subclass
    // declaring isReadOnly(OdRxObject) it returns true; for this class itself it returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGraphicsElement3DProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped with false flags, and the handle of queryX's result
    // goes back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(
      QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by copyFrom are raised on the native side instead of escaping the callback.
  /// OdError types are passed as objects, and any other exception is passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The object pointer is wrapped with false flags, and the value pointer becomes a new OdRxValue
  /// with false as its second argument. The OdResult from subSetValue goes back to native code as
  /// an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// The parameter arrays line up with the delegate numbers: index 4 pairs OdRxObject with
  /// OdRxValue for subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// These are the native callback signatures. subSetValue's status travels as int, matching the
  /// cast in SwigDirectorMethodsubSetValue.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGraphicsElement3DProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGraphicsElement3DProperty_1();
  public delegate void SwigDelegateOdDgGraphicsElement3DProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGraphicsElement3DProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgGraphicsElement3DProperty_4(IntPtr pO, IntPtr value);
}
}
