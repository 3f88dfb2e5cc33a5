/*
 * Wraps a native property that gets and sets a material pattern's invert-bump flag on a target
 * object, forwarding through one stored native pointer. Constructing it from managed code creates
 * the native object and connects callbacks for whichever of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides. Value access, callback wiring and Dispose all share that pointer, and
 * Dispose deletes the native object only when this wrapper owns it. createObject takes a separate
 * path that builds the member natively for an owner class.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMaterialPatternInvertBumpFlagProperty : OdRxProperty {
  /// <summary>
  /// This class's own native pointer; the base holds the upcast pointer passed in the constructor
  /// below.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialPatternInvertBumpFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternInvertBumpFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper alive while a native call is using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialPatternInvertBumpFlagProperty obj) {
    // Null maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      // Skips the native release when the handle is already zero, which makes repeated Dispose
      // calls harmless here.
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // Cleared first so that the native delete runs at most once for this wrapper.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialPatternInvertBumpFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not a native release happened above.
      base.Dispose(disposing);
    }
  }

 public static OdRxMember createObject(OdRxClass owner) {
    // Returns an OdRxMember wrapper, not this class; any native error raised during creation is
    // rethrown on the next line.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternInvertBumpFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards this pointer plus the target and value pointers to native code and casts the integer
  /// result to OdResult; a pending native error is thrown instead.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternInvertBumpFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Write counterpart of SubGetValue with the same error handling.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternInvertBumpFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates the native object, rethrows any creation error, and only then wires callbacks and
  /// registers this instance with DelegateHolder.
  /// </summary>
  public OdDgMaterialPatternInvertBumpFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialPatternInvertBumpFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is built only for a method declared below this class; otherwise its field
    // stays null and native code receives a null callback.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialPatternInvertBumpFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialPatternInvertBumpFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialPatternInvertBumpFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialPatternInvertBumpFlagProperty_3(SwigDirectorMethodisReadOnly);
    // One call hands native code all four callback slots together.
    DgProperties_GlobalsPINVOKE.OdDgMaterialPatternInvertBumpFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // For a subclass overriding copyFrom, the declaring type is that subclass and the result is
    // true; for an inherited copyFrom it is false.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgMaterialPatternInvertBumpFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer to a wrapper, calls queryX, and returns the raw handle of
    // the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception from the managed copyFrom leaves this method directly; each one is passed to a
    // native throw helper, the OdError cases as objects and all others as text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgMaterialPatternInvertBumpFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialPatternInvertBumpFlagProperty_1();
  public delegate void SwigDelegateOdDgMaterialPatternInvertBumpFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialPatternInvertBumpFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Reflection parameter lists, one for each callback in slot order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Fields that keep each delegate reachable while native code may still call it.
  /// </summary>
  private SwigDelegateOdDgMaterialPatternInvertBumpFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialPatternInvertBumpFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialPatternInvertBumpFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialPatternInvertBumpFlagProperty_3 swigDelegate3;

  private object locker = new object();

}

}
