/*
 * Wraps a native material-layer pattern property so that .NET code can read and write it and can
 * override some of its virtual methods. The native pointer lives in swigCPtr. SubGetValue and
 * SubSetValue forward across P/Invoke and then rethrow any error the native side queued during the
 * call. The default constructor uses reflection to find which of queryX, isA, copyFrom and
 * isReadOnly a subclass redefines, and registers a callback delegate for each one it finds.
 * Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMaterialLayerPatternFlipYFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public OdDgMaterialLayerPatternFlipYFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternFlipYFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialLayerPatternFlipYFlagProperty obj) {
    // A null wrapper yields a zero handle, so null can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both deleting the native object. Ownership is cleared before
    // the delete and the handle is zeroed after it, so a repeat call only reaches base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialLayerPatternFlipYFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // Creates a native member for owner and wraps the returned pointer. If the native side
    // reported an error during the call, that error is thrown instead of returning.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternFlipYFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status comes back as an OdResult and is not turned into an exception, so callers
    // must check it.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternFlipYFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternFlipYFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it. Any construction error is rethrown
  /// before the callbacks are connected.
  /// </summary>
  public OdDgMaterialLayerPatternFlipYFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialLayerPatternFlipYFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool dummy1 = GetType() != typeof(OdDgMaterialLayerPatternFlipYFlagProperty);
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMaterialLayerPatternFlipYFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass redefines, and the others stay null.
    // The delegates are passed by position, so their order must match slots 0 to 3, which also
    // index swigMethodTypes.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialLayerPatternFlipYFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialLayerPatternFlipYFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialLayerPatternFlipYFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialLayerPatternFlipYFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternFlipYFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds an instance method of any visibility with exactly these parameter types on the runtime
    // type. It returns true only when that method is declared below this class: a plain instance
    // gives false for every name, while a subclass that overrides isA gives true for isA.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialLayerPatternFlipYFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native callback that wraps the raw class pointer without ownership, calls the managed
    // queryX, and returns the raw pointer of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not escape into native code, so OdError types are rethrown natively as
    // errors and anything else is rethrown as its text. The derived catches come first because C#
    // rejects a catch placed after its base.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternFlipYFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternFlipYFlagProperty_1();
  public delegate void SwigDelegateOdDgMaterialLayerPatternFlipYFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialLayerPatternFlipYFlagProperty_3(IntPtr pO);

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The delegates are held in fields so each stays reachable as long as this wrapper does, since
  /// native code keeps only the function pointer.
  /// </summary>
  private SwigDelegateOdDgMaterialLayerPatternFlipYFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialLayerPatternFlipYFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialLayerPatternFlipYFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialLayerPatternFlipYFlagProperty_3 swigDelegate3;

  private object locker = new object();
}

}
