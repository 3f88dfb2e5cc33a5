/*
 * Wraps a native reflection property object so that managed code can read and write it through
 * P/Invoke and can override some of its virtual methods. A default-constructed instance creates
 * and owns its native object. It then checks its own runtime type by reflection and registers
 * callbacks with the native side only for the queryX, isA, copyFrom and isReadOnly methods that a
 * derived class declares. Get and set calls pass this object's handle, the target object and the
 * value holder to native functions, and turn their integer status into OdResult. Dispose deletes
 * the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Represents COM property pattern.</para>
/// </summary>
public class OdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /**
   * <summary><para>Pointer to the underlying property object.</para></summary>
   */
  private HandleRef swigCPtr;
  /// <summary>
  /// These callback delegates are handed to native code. Each stays null unless SwigDirectorConnect
  /// finds an override, and keeping them in fields keeps them referenced for as long as this object
  /// lives.
  /// </summary>
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
  private object locker = new object();

  /**
   * <summary><para>For internal use only.</para></summary>
   */
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer after the native upcast, while this field keeps the
    // pointer as passed in, so the calls specific to this class use the unconverted address.
    swigCPtr = new HandleRef(this, cPtr);
  }


  /**
   * <summary><para>For internal use only.</para></summary>
   */
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // this line dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// <para>See <c>OdRxObject::~OdRxObject()</c> in the ObjectDBX Class Library for more information.</para>
/// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance makes concurrent Dispose calls on one object run one after another.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a repeated Dispose cannot delete the
        // same native object twice. A wrapper built with cMemoryOwn false never deletes it.
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later calls skip this block.
        // base.Dispose still runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// <para>See <c>OdRxProperty::createObject()</c> in the ObjectDBX Class Library for more information.</para>
/// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory receives the owner's handle, and the returned pointer is wrapped with
    // both flags true. The pending-exception check must follow the native call so that an error
    // recorded there surfaces as a managed exception before the result is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both handles pass straight through, and a null pO or value becomes a zero pointer via
    // getCPtr. The native int status is cast to OdResult without mapping.
    int ret = DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // This follows the same pattern as SubGetValue: an exception recorded by native code is thrown
    // here instead of the status being returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// The native object is created with ownership true, so Dispose will delete it.
  /// </summary>
  public OdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks can be connected only after the native object exists, because SwigDirectorConnect
    // passes swigCPtr. The filled delegate fields are then handed to DelegateHolder.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each lookup uses the parameter array with the same index as the delegate, from
    // swigMethodTypes0 for queryX to swigMethodTypes3 for isReadOnly.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates go to native code in one call, nulls included. A null slot means no
    // managed override is registered for that method.
    DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the method is declared by a class derived from this one. For example,
    // if a subclass MyProp declares isReadOnly(OdRxObject), DeclaringType is MyProp and the result
    // is true. For a plain instance of this class the method comes from a base class, so the
    // result is false and no callback is set up.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes a class pointer, which is wrapped with both flags false and passed to the
  /// managed queryX. The raw handle of the result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(
      QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here and raised again on the native side through DgProperties_Globals,
  /// so none leaves the callback as a managed exception. OdError types are passed as objects; any
  /// other exception is passed as its ToString text.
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

  /// <summary>
  /// The native object pointer is wrapped with false flags before the managed isReadOnly sees it,
  /// and the bool goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the parameter signatures for the reflection lookups; the empty array selects the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// These are the native callback signatures, in which every wrapper argument and result is a raw
  /// pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGoodeHomolosineCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);
}
}
