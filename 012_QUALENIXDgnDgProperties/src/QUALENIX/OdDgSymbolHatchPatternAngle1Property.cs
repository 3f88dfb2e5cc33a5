/*
 * Binds a managed OdRxProperty to a native property object, passing value reads, writes and
 * creation through P/Invoke and turning any exception native code left pending into a managed
 * throw. Dispose releases the native object only while the wrapper owns it. When built without
 * arguments, the wrapper checks by reflection which of four virtual methods a subclass overrides
 * and hands native code delegates for just those.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSymbolHatchPatternAngle1Property : OdRxProperty {
  /// <summary>
  /// Own-type pointer to the native object, kept alongside the upcast pointer the base class was
  /// given.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// <para>hatch pattern angle1 property.</para>
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSymbolHatchPatternAngle1Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternAngle1Property_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSymbolHatchPatternAngle1Property obj) {
    // Callers use this to pass wrappers to native functions; a null argument becomes a zero handle
    // instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this, an owned, non-zero handle is deleted once: the ownership flag drops
  /// before the delete and the handle is zeroed after it, so later calls fall through to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSymbolHatchPatternAngle1Property(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner goes in as a raw handle; the pointer that comes back is wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternAngle1Property_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Retrieves the double&amp; content of an instance of hatch pattern property or may throw eNotApplicable.</para>
  /// <para>Arguments:</para>
  /// <para>pO - specifies the input instance.</para>
  /// <para>value - specifies the output value.</para>
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternAngle1Property_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    // Rethrows the managed exception native code stored during the call, so a failure is not
    // mistaken for the returned status.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// <para>Sets the double&amp; content of an instance of hatch pattern property or may throw eNotApplicable.</para>
  /// <para>Arguments:</para>
  /// <para>pO - specifies the input instance.</para>
  /// <para>value - specifies the input value.</para>
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternAngle1Property_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, then connects callbacks only after the
  /// pending check has passed.
  /// </summary>
  public OdDgSymbolHatchPatternAngle1Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgSymbolHatchPatternAngle1Property(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 SwigDirectorConnect();
 DelegateHolder.OnHoldSwigDirectorDelegates(this);
 MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// For example, a subclass overriding copyFrom and isReadOnly gets swigDelegate2 and
  /// swigDelegate3, while swigDelegate0 and swigDelegate1 are passed to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgSymbolHatchPatternAngle1Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgSymbolHatchPatternAngle1Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgSymbolHatchPatternAngle1Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgSymbolHatchPatternAngle1Property_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternAngle1Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method inherited unchanged, not
    // overridden, does not count.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSymbolHatchPatternAngle1Property));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX (Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA ()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
// Each catch converts the exception for native code; the general case passes only the ToString
// text, so the exception type is lost there.
this.copyFrom (Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped before the call and the boolean answer goes back to
    // native code unchanged.
    bool result = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return result;
  }

  /// <summary>
  /// Each array is the parameter list for one lookup in SwigDirectorConnect and shares its index
  /// with the matching delegate.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  object locker = new object();
  /// <summary>
  /// Kept in fields so the delegates are not collected while native code can still call through
  /// them.
  /// </summary>
  private SwigDelegateOdDgSymbolHatchPatternAngle1Property_0 swigDelegate0;
  private SwigDelegateOdDgSymbolHatchPatternAngle1Property_1 swigDelegate1;
  private SwigDelegateOdDgSymbolHatchPatternAngle1Property_2 swigDelegate2;
  private SwigDelegateOdDgSymbolHatchPatternAngle1Property_3 swigDelegate3;

  public delegate IntPtr SwigDelegateOdDgSymbolHatchPatternAngle1Property_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSymbolHatchPatternAngle1Property_1();
  public delegate void SwigDelegateOdDgSymbolHatchPatternAngle1Property_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSymbolHatchPatternAngle1Property_3(IntPtr pO);
}
}
}
}
