/*
 * Wraps a native property object, either adopting an existing pointer or creating and owning a new
 * one. Factory, get-value and set-value calls go through native entry points, and Dispose deletes
 * the native object only when it is owned. If a managed subclass overrides queryX, isA, copyFrom
 * or isReadOnly, the default constructor wires delegates so native code calls those overrides.
 * After every native call, an exception recorded during that call is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{
public partial class OdDgBonneCoordinateSystemFalseEastingProperty : TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native pointer for this exact class. The base class holds an upcast copy instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These are the callback signatures native code invokes to reach managed overrides, with objects
  /// passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgBonneCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBonneCoordinateSystemFalseEastingProperty_3(IntPtr pO);
  /// <summary>
  /// Keeping the delegates in fields keeps them alive for native callers. Any method not overridden
  /// leaves its field null.
  /// </summary>
  private SwigDelegateOdDgBonneCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgBonneCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgBonneCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgBonneCoordinateSystemFalseEastingProperty_3 swigDelegate3;

  /// <summary>
  /// Adopts a native pointer. Dispose deletes it only if cMemoryOwn was true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBonneCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBonneCoordinateSystemFalseEastingProperty obj) {
    // Null input gives a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag drops before deletion, so a second Dispose finds nothing owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBonneCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        // Clearing the handle makes every later Dispose skip straight to the base call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static TD_RootIntegrated.OdRxMember createObject(TD_RootIntegrated.OdRxClass owner) {
    // The owner's handle goes to the native factory, and the returned pointer comes back wrapped
    // as an OdRxMember.
    TD_RootIntegrated.OdRxMember ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemFalseEastingProperty_createObject(TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native code records errors instead of throwing through the boundary. This check rethrows
    // them in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TD_RootIntegrated.OdResult SubGetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    // Sends the handles of pO and value to the native getter and returns its integer status cast
    // to OdResult, without checking it.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  public virtual TD_RootIntegrated.OdResult SubSetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    // Same as SubGetValue, but routed to the native setter.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Builds a native object owned by this wrapper. Creation errors surface before any callback is
  /// connected.
  /// </summary>
  public OdDgBonneCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBonneCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, so it can only run after native construction.
    SwigDirectorConnect();
    // Runs once the delegate fields hold their final values.
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each test adds a delegate only for an overridden method. All four are passed in order 0 to 3,
  /// with null for the rest. For example, overriding copyFrom alone connects only swigDelegate2.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBonneCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBonneCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBonneCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBonneCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup searches public and non-public instance methods on the runtime type, matched by
    // name and exact parameter types.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes this class itself, so only methods declared in a subclass count as
    // overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBonneCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native pointer, runs the queryX override, and unwraps the result back to a raw
    // handle.
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught and converted to a native error so that none escapes into the
    // native caller.
    try {
      this.copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Any other exception is passed on only as its string form.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO and returns the override's answer directly.
    return isReadOnly(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  // Member variables
  private object locker = new object();

  // Static variables
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty array matches isA with no parameters. Array index and delegate index correspond.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{ };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(TD_RootIntegrated.OdRxObject) };
}
}
