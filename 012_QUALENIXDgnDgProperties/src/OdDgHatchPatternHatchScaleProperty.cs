/*
 * Wraps a native property object for the hatch scale of a hatch pattern as an OdRxProperty, whose
 * value reads and writes go straight to native code through SubGetValue and SubSetValue. A wrapper
 * is either built around an existing native pointer or, through the parameterless constructor,
 * created together with a new native object it owns. In that second case, reflection finds which
 * of queryX, isA, copyFrom and isReadOnly a subclass declares, and only those are registered as
 * native callbacks. Dispose deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>This property represents Hatch Scale of OdDgHatchPattern class.</para>
/// <para>Corresponding C++ library: DgProperties</para>
/// </summary>
/// <library>DgProperties</library>
public class OdDgHatchPatternHatchScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The callback delegates are kept in fields so this instance holds a reference to them while
  /// native code may call them; each stays null when no subclass declares its method.
  /// </summary>
  private SwigDelegateOdDgHatchPatternHatchScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgHatchPatternHatchScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgHatchPatternHatchScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgHatchPatternHatchScaleProperty_3 swigDelegate3;
  private System.Object locker = new System.Object();

/// @cond INTERNAL_USE_ONLY
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgHatchPatternHatchScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgHatchPatternHatchScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class received the upcast pointer, while this handle keeps the pointer as given for
    // the calls specific to this type.
    swigCPtr = new HandleRef(this, cPtr);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgHatchPatternHatchScaleProperty obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose finds nothing to free and
          // the native object is deleted at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgHatchPatternHatchScaleProperty(swigCPtr);
        }
        // Zeroed even when not owned, so later calls pass a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgHatchPatternHatchScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error is stored as pending rather than thrown across the boundary; this check
    // rethrows it in managed code before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result code is cast to OdResult unchanged, so an ordinary failure comes back as a
    // value, and only a pending exception throws.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgHatchPatternHatchScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgHatchPatternHatchScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose will delete the new native object.
  /// </summary>
  public OdDgHatchPatternHatchScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgHatchPatternHatchScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The pending-exception check comes first, so a failed native construction throws before any
    // callbacks are connected.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // The checks use the runtime type, so a plain instance of this class gets four null delegates,
    // and only subclass overrides are wired.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgHatchPatternHatchScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgHatchPatternHatchScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgHatchPatternHatchScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgHatchPatternHatchScaleProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates go in this fixed order, matching the native slots for queryX, isA,
    // copyFrom and isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgHatchPatternHatchScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared strictly below this class, because IsSubclassOf
    // excludes the type itself; a declaration here or in a base yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHatchPatternHatchScaleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX and hands back the raw handle of
    // its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catches run from the most specific to System.Exception, so each managed failure becomes
    // a native error, and anything that is not an OdError travels only as its ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Converts the native pointer to a wrapper and calls isReadOnly through the OdRxPropertyBase
    // view of this instance.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// These take IntPtr in place of wrapper types because native code calls them; indexes 0 to 3
  /// match the fields and the type arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgHatchPatternHatchScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgHatchPatternHatchScaleProperty_1();
  public delegate void SwigDelegateOdDgHatchPatternHatchScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgHatchPatternHatchScaleProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookups, in delegate order; the empty list selects the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Pointer for this exact type, kept apart from the base's upcast pointer and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
/// @endcond

}
}
