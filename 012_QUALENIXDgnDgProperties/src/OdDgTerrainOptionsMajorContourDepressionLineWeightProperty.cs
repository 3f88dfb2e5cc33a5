/*
 * Gives managed code a wrapper around a native OdRxProperty object: it can be created, its value
 * read from or written to an object, and four of its virtual methods overridden. Calls go to
 * DgProperties_GlobalsPINVOKE, and a pending native exception is rethrown as a managed one after
 * each. Constructing with no arguments makes an owned native instance and connects director
 * delegates, so native calls to queryX, isA, copyFrom and isReadOnly can reach managed overrides.
 * The native instance is deleted on Dispose only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgTerrainOptionsMajorContourDepressionLineWeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type; the base holds the upcast pointer, and
  /// Dispose resets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback per overridable method, null unless a subclass overrides it; kept in fields so
  /// each stays reachable while this wrapper lives.
  /// </summary>
  SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineWeightProperty_0 swigDelegate0;
  SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineWeightProperty_1 swigDelegate1;
  SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineWeightProperty_2 swigDelegate2;
  SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineWeightProperty_3 swigDelegate3;
  private object locker = new object();

/// <summary>
/// Adopts an existing native pointer; cMemoryOwn tells Dispose whether to delete it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsMajorContourDepressionLineWeightProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsMajorContourDepressionLineWeightProperty obj) {
    // Null yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Setting swigCMemOwn to false before deleting and zeroing the handle after make a second
    // Dispose skip the native delete; base.Dispose is still called each time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMajorContourDepressionLineWeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native result as an OdRxMember with both GetRXObject flags true; a pending native
    // error is thrown here in place of returning ret.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionLineWeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Hands the native pointers of pO and value to native code (null arguments become zero
    // pointers) and turns the int it returns into an OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionLineWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same sequence as SubGetValue, against the native set entry point, with the same exception
    // check and OdResult cast.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionLineWeightProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Callback shapes native code uses: pointer arguments, returning a pointer, nothing or a bool.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineWeightProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineWeightProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineWeightProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineWeightProperty_3(System.IntPtr pO);

  /// <summary>
  /// The native object is created first because SwigDirectorConnect passes swigCPtr to
  /// director_connect, and DelegateHolder receives the delegates only after they exist.
  /// </summary>
  public OdDgTerrainOptionsMajorContourDepressionLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMajorContourDepressionLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: overriding only copyFrom in a subclass sets swigDelegate2 alone; the rest are
    // passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMajorContourDepressionLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches the method by name and exact parameter types across public and non-public members,
  /// true only if it is declared in a class derived from this one; members declared here or higher
  /// up count as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMajorContourDepressionLineWeightProperty));
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Builds a non-owning wrapper for the native protocol class, calls managed queryX and returns
    // the handle of its result, zero when it is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // All exceptions stop here and are re-raised as native errors so no managed exception crosses
    // into the native caller; the general catch forwards only the exception text.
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
    // Invokes isReadOnly through the OdRxPropertyBase type, passing a non-owning wrapper of pO.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists SwigDerivedClassHasMethod matches against, one per director method in delegate
  /// order; isA takes none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
