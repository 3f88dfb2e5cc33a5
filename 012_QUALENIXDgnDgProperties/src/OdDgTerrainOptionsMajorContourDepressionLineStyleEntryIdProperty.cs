/*
 * Wraps a native reflection property object (an OdRxProperty) so managed code can create it, read
 * and write its value on a given object, and override four of its virtual methods. Every native
 * call goes through DgProperties_GlobalsPINVOKE, and a pending native exception is then rethrown
 * on the managed side. The parameterless constructor creates and owns a native instance, then
 * registers director delegates so native calls to queryX, isA, copyFrom and isReadOnly reach
 * managed overrides. Dispose deletes the native instance only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer to this object as its own type, while the base class receives the upcast
  /// pointer; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks, one per overridable method, each left null unless a derived class
  /// overrides that method; holding them in fields keeps them reachable as long as this wrapper is.
  /// </summary>
  SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_0 swigDelegate0;
  SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_1 swigDelegate1;
  SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_2 swigDelegate2;
  SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_3 swigDelegate3;
  private object locker = new object();

/// <summary>
/// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a repeated
    // Dispose skip the native delete, while base.Dispose still runs every time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native result is wrapped as an OdRxMember with both GetRXObject flags true, and a native
    // error is rethrown here rather than ret being returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the native pointers of pO and value (a null argument becomes a zero pointer through
    // getCPtr) and casts the native int result to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue with the native set entry point: same pointers, same pending-exception
    // check, same cast of the int result to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Signatures native code calls back through: pointers in, and a pointer, nothing or a bool out.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_3(System.IntPtr pO);

  /// <summary>
  /// Order matters: the native object must exist before SwigDirectorConnect hands swigCPtr to
  /// director_connect, and the delegates go to DelegateHolder only after they are created.
  /// </summary>
  public OdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only isA gets swigDelegate1 set, and the other three reach
    // native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types, public or not, and is true only when its
  /// declaring type derives from this class, so members declared here or inherited from above count
  /// as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMajorContourDepressionLineStyleEntryIdProperty));
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Wraps the native protocol class pointer without taking ownership (both flags false), calls
    // the managed queryX and returns the raw handle of its result, zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Every exception is caught and re-raised as a native error, so none leaves as a managed
    // exception into the native caller; the final catch passes only the exception's text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    // Calls isReadOnly through the OdRxPropertyBase type with a non-owning wrapper of pO.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for SwigDerivedClassHasMethod, one array per director method in delegate
  /// order; the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
