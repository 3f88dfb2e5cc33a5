/*
 * Wraps a native property that reports whether a material pattern is an image texture, forwarding
 * calls through one stored native pointer. Construction from managed code creates the native
 * object and wires callbacks for whichever of queryX, isA, copyFrom, isReadOnly and subSetValue a
 * subclass declares, so native code can call into those overrides. isReadOnly picks between two
 * native entry points depending on whether such an override exists. Dispose deletes the native
 * object only when this wrapper owns it, and createObject builds a member natively for an owner
 * class.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMaterialPatternisImageTextureProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed for this class, separate from the upcast pointer held by the base.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialPatternisImageTextureProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternisImageTextureProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable while native code uses the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialPatternisImageTextureProperty obj) {
    // A null wrapper becomes a zero handle, passed to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      // A zero handle means the native object is already released, so only base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // Cleared before the delete call so ownership cannot trigger a second delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialPatternisImageTextureProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

 public static OdRxMember createObject(OdRxClass owner) {
    // The wrapper comes back as OdRxMember; a native error during creation is rethrown on the next
    // line.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternisImageTextureProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // For a plain instance of this class the reflection check is false, because the declaring type
    // is this class, so the ordinary native isReadOnly is called; when a subclass declares its own
    // isReadOnly, the explicit entry point is used, which lets base.isReadOnly from that override
    // reach the native implementation instead of its own callback.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgMaterialPatternisImageTextureProperty_isReadOnlySwigExplicitOdDgMaterialPatternisImageTextureProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgMaterialPatternisImageTextureProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this pointer with the target and value pointers to native code and casts the integer
  /// result to OdResult; unlike the other two property classes here, this one declares no
  /// SubSetValue.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternisImageTextureProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creation errors are thrown before any callback is wired, so SwigDirectorConnect only ever
  /// works on a native object that was built without error.
  /// </summary>
  public OdDgMaterialPatternisImageTextureProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialPatternisImageTextureProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each slot receives a delegate only when the runtime type declares that method below this
    // class; unmatched slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialPatternisImageTextureProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialPatternisImageTextureProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialPatternisImageTextureProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialPatternisImageTextureProperty_3(SwigDirectorMethodisReadOnly);
    // The lookup is case-sensitive, so it matches a method named subSetValue and not SubSetValue.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMaterialPatternisImageTextureProperty_4(SwigDirectorMethodsubSetValue);
    // All five callback slots are passed together, null ones included.
    DgProperties_GlobalsPINVOKE.OdDgMaterialPatternisImageTextureProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by name and exact parameter list; IsSubclassOf is false for this class itself, so
    // only declarations in a derived type count.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgMaterialPatternisImageTextureProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the managed copyFrom is caught and passed to a native throw helper, the
  /// OdError cases as error objects and all others as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Wraps both native pointers, calls the managed subSetValue, and returns its result to native
    // code as a plain int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgMaterialPatternisImageTextureProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialPatternisImageTextureProperty_1();
  public delegate void SwigDelegateOdDgMaterialPatternisImageTextureProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialPatternisImageTextureProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgMaterialPatternisImageTextureProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Parameter lists for the reflection lookups, one for each callback slot in order;
  /// swigMethodTypes4 lists the target object and then the value, matching subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// Held as fields so that each delegate stays reachable while native code may still invoke the
  /// callback it received.
  /// </summary>
  private SwigDelegateOdDgMaterialPatternisImageTextureProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialPatternisImageTextureProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialPatternisImageTextureProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialPatternisImageTextureProperty_3 swigDelegate3;
  private SwigDelegateOdDgMaterialPatternisImageTextureProperty_4 swigDelegate4;

  private object locker = new object();

}

}
