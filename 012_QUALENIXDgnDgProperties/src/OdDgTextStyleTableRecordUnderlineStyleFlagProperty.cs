/*
 * Wraps a native property object for the managed side and lets managed subclasses override four of
 * its virtual methods. A handle to the native object is kept in swigCPtr and passed to every
 * native call. After each native call a pending native error is rethrown. The default constructor
 * creates the native object and then connects callbacks. Reflection picks which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides, and only those are routed back through the
 * SwigDirectorMethod helpers. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgTextStyleTableRecordUnderlineStyleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class's own native pointer; the base class is handed the upcast pointer instead. Dispose
  /// resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn true makes this wrapper
  /// the one that deletes the native object in Dispose.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordUnderlineStyleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineStyleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordUnderlineStyleFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeated Dispose call reaches neither the
        // delete nor a second free.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordUnderlineStyleFlagProperty(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the whole block, even for a wrapper
        // that never owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The returned native member is wrapped with both flags set to true, unlike the false, false
    // wrappers made in the director callbacks.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineStyleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised during the native call are held as pending and surface here as managed
    // exceptions, before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both arguments go across as raw handles. The native status integer comes back and is cast to
    // OdResult without range checks.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineStyleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, routed to the native set entry point.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineStyleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Callback signatures seen by native code: object arguments and results cross as IntPtr, and are
  /// converted by the SwigDirectorMethod helpers below.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordUnderlineStyleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordUnderlineStyleFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordUnderlineStyleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordUnderlineStyleFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Each field stays null unless SwigDirectorConnect finds an override, and the null is passed on
  /// as is.
  /// </summary>
  SwigDelegateOdDgTextStyleTableRecordUnderlineStyleFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgTextStyleTableRecordUnderlineStyleFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgTextStyleTableRecordUnderlineStyleFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgTextStyleTableRecordUnderlineStyleFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists that select the exact overload for each reflected method name: queryX takes
  /// OdRxClass, isA nothing, copyFrom and isReadOnly OdRxObject.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Creates an owned native object. A pending native error is thrown before any callbacks are
  /// connected. Then the delegates are connected and the object is passed to DelegateHolder.
  /// </summary>
  public OdDgTextStyleTableRecordUnderlineStyleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordUnderlineStyleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordUnderlineStyleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordUnderlineStyleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordUnderlineStyleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordUnderlineStyleFlagProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegate slots are sent in one call, whether filled or null.
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineStyleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a type derived from this one. If a subclass
    // MyProp overrides isA, DeclaringType is MyProp and the result is true. For a plain instance
    // the declaring type is this class or a base class, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordUnderlineStyleFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped with false, false. The managed queryX result is turned
    // back into a raw handle, and a null result gives zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is caught and passed to a native error thrower. The three OdRx error
  /// types go as OdError objects, and any other exception goes as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e); } catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast picks the isReadOnly defined for OdRxPropertyBase, and the virtual call still
    // reaches a subclass override.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
