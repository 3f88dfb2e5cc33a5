/*
 * Exposes a native reflection property through P/Invoke, with the same layout as the other
 * property wrappers here. The parameterless constructor creates an owned native object, then uses
 * reflection on its runtime type to decide which of queryX, isA, copyFrom and isReadOnly to route
 * back into managed overrides. The callbacks are registered in one native call. SubGetValue and
 * SubSetValue forward handles to native functions, and Dispose releases the native object only if
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Represents COM property pattern.</para>
/// </summary>
public class OdDgGoodeHomolosineCoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /**
   * <summary><para>Pointer to the underlying property object.</para></summary>
   */
  private HandleRef swigCPtr;
  /// <summary>
  /// These are the managed callbacks given to native code, stored here so they stay referenced
  /// while this wrapper lives. A slot stays null when no subclass override exists.
  /// </summary>
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();

  /**
   * <summary><para>For internal use only.</para></summary>
   */
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGoodeHomolosineCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr keeps the pointer exactly as given, while the base class is built from the native
    // upcast of it.
    swigCPtr = new HandleRef(this, cPtr);
  }


  /**
   * <summary><para>For internal use only.</para></summary>
   */
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGoodeHomolosineCoordinateSystemQuadrantProperty obj) {
    // Returning a zero handle for null lets callers pass a missing wrapper to native functions
    // without checking for null first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// <para>See <c>OdRxObject::~OdRxObject()</c> in the ObjectDBX Class Library for more information.</para>
/// </summary>
  protected override void Dispose(bool disposing) {
    // The instance lock keeps two threads from both passing the handle check and deleting twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (this.swigCMemOwn) {
          // The flag is reset first, so even a failed or repeated call never reaches the delete a
          // second time.
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGoodeHomolosineCoordinateSystemQuadrantProperty(swigCPtr);
        }
        // A zero handle marks the wrapper as released; base.Dispose runs afterwards in every case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// <para>See <c>OdRxProperty::createObject()</c> in the ObjectDBX Class Library for more information.</para>
/// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Native code builds the member for the given owner class, and the pointer is wrapped with
    // both flags true. Any error the native side recorded is thrown before the member is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result is an int status, converted to OdResult by a direct cast. A pending native
    // error is thrown instead of being returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The set path mirrors the get path: the same handles go in and the same status cast comes
    // out.
    int ret = DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// Ownership is true here, unlike wrappers built from an existing pointer with cMemoryOwn false.
  /// </summary>
  public OdDgGoodeHomolosineCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGoodeHomolosineCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This runs after the pending-exception check, so callbacks are never connected to a native
    // object whose creation reported an error.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Reflection decides per method. For example, a subclass overriding only copyFrom gets
    // swigDelegate2 set, while the other three slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    // Native code receives all four slots at once and can tell overridden methods by the slots
    // that are not null.
    DgProperties_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The lookup asks for public and non-public instance methods with exact parameter types.
    // IsSubclassOf is false for this class itself, so only overrides in derived classes count.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGoodeHomolosineCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class pointer is wrapped without ownership, and the handle of whatever queryX
    // returns is passed back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(
      QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each exception is turned into a native error instead of leaving the callback. OdError types
  /// are passed as they are; anything else is reduced to its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The array indexes match the delegate numbers; the empty array matches isA, which takes no
  /// arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// These are the pointer-based signatures native code uses to invoke the managed overrides.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGoodeHomolosineCoordinateSystemQuadrantProperty_3(IntPtr pO);
}
}
