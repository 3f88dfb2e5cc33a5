/*
 * Wraps the native low multiline index property of a hatch pattern as an OdRxProperty, with
 * SubGetValue and SubSetValue passing each value access to native code. The wrapper either adopts
 * an existing native pointer or, through its parameterless constructor, creates a native object it
 * owns. In that second case, reflection finds which of queryX, isA, copyFrom and isReadOnly a
 * subclass declares, and only those become native callbacks, so native calls reach the managed
 * overrides. Dispose deletes the native object only if this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>This property represents Low Multiline Index of OdDgHatchPattern class.</para>
/// <para>Corresponding C++ library: DgProperties</para>
/// </summary>
/// <library>DgProperties</library>
public class OdDgHatchPatternLowMultilineIndexProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The delegates live in fields so this instance keeps them referenced while native code may call
  /// them; any method that no subclass declares leaves its delegate null.
  /// </summary>
  private SwigDelegateOdDgHatchPatternLowMultilineIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgHatchPatternLowMultilineIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgHatchPatternLowMultilineIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgHatchPatternLowMultilineIndexProperty_3 swigDelegate3;
  private System.Object locker = new System.Object();

/// @cond INTERNAL_USE_ONLY
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgHatchPatternLowMultilineIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgHatchPatternLowMultilineIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base was given the upcast pointer, while this field keeps the original pointer for calls
    // specific to this type.
    swigCPtr = new HandleRef(this, cPtr);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgHatchPatternLowMultilineIndexProperty obj) {
    // A null wrapper becomes a zero handle, so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete makes a repeated Dispose skip the delete, so the
          // native object is freed at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgHatchPatternLowMultilineIndexProperty(swigCPtr);
        }
        // Zeroed for owned and borrowed pointers alike, so later calls pass null and not a freed
        // address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgHatchPatternLowMultilineIndexProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A pending native error is rethrown here as a managed exception before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status code is cast to OdResult unchanged, so failures normally come back as
    // values; only a pending exception throws.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgHatchPatternLowMultilineIndexProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue: same handles, same exception check, different native entry point.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgHatchPatternLowMultilineIndexProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true gives this wrapper ownership, so Dispose deletes the native object.
  /// </summary>
  public OdDgHatchPatternLowMultilineIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgHatchPatternLowMultilineIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Placed after the pending-exception check, so callbacks are wired only to a native object
    // that was actually built.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Uses the runtime type, so without a subclass none of the four delegates is created.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgHatchPatternLowMultilineIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgHatchPatternLowMultilineIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgHatchPatternLowMultilineIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgHatchPatternLowMultilineIndexProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates must stay in this order to match the native slots for queryX, isA, copyFrom
    // and isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgHatchPatternLowMultilineIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, whose parameter types exactly match methodTypes.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a declaration in a strict subclass; a method declared in this class or a base
    // yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHatchPatternLowMultilineIndexProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX and returns the raw handle of the
    // result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer of the class reported by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catches go from the most specific error type to System.Exception, and each one raises a
    // native error instead of letting the managed exception escape; non-OdError failures travel
    // only as their ToString text.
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
    // Converts the native pointer and asks isReadOnly through the OdRxPropertyBase view of this
    // instance.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// These use IntPtr in place of wrapper types because native code calls them; indexes match the
  /// fields and the type arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgHatchPatternLowMultilineIndexProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgHatchPatternLowMultilineIndexProperty_1();
  public delegate void SwigDelegateOdDgHatchPatternLowMultilineIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgHatchPatternLowMultilineIndexProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookups, in delegate order; the empty one is for isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Pointer to this exact type, kept apart from the upcast pointer in the base and zeroed by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
/// @endcond

}
}
