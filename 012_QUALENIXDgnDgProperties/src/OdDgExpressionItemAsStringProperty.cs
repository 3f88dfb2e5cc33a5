/*
 * Wraps a native property object and adds managed override support for queryX, isA, copyFrom,
 * isReadOnly and subSetValue. Construction through the parameterless constructor creates an owned
 * native object, then connects one callback delegate per overridden method. Native code calls
 * those delegates, which wrap raw pointers and forward to the managed methods. isReadOnly picks
 * its native entry point with the same reflection check. Every native call is followed by a check
 * that rethrows any native-side exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgExpressionItemAsStringProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this type; it is zero after Dispose and is returned by getCPtr.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Five callback delegates, one per overridable method. They are null unless a subclass overrides
  /// the matching method, and the fields keep them alive while native code holds them.
  /// </summary>
  private SwigDelegateOdDgExpressionItemAsStringProperty_0 swigDelegate0;
  private SwigDelegateOdDgExpressionItemAsStringProperty_1 swigDelegate1;
  private SwigDelegateOdDgExpressionItemAsStringProperty_2 swigDelegate2;
  private SwigDelegateOdDgExpressionItemAsStringProperty_3 swigDelegate3;
  private SwigDelegateOdDgExpressionItemAsStringProperty_4 swigDelegate4;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgExpressionItemAsStringProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgExpressionItemAsStringProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExpressionItemAsStringProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle skips the native step. Ownership is dropped before the delete so it cannot
      // run twice, and base.Dispose always runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgExpressionItemAsStringProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxMember createObject(OdRxClass owner) {
    // The returned member is wrapped with both GetRXObject flags true, then any pending native
    // exception is thrown.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgExpressionItemAsStringProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // If the runtime type redeclares isReadOnly, the call goes to the SwigExplicit entry point, as
    // is usual in SWIG directors, so a base call from an override runs the native implementation
    // instead of looping back through the director callback. Otherwise the ordinary entry point is
    // used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgExpressionItemAsStringProperty_isReadOnlySwigExplicitOdDgExpressionItemAsStringProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgExpressionItemAsStringProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is returned as OdResult; value is handed over as a pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgExpressionItemAsStringProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created as owned, and swigCPtr must already be set when
  /// SwigDirectorConnect passes it to native code.
  /// </summary>
  public OdDgExpressionItemAsStringProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgExpressionItemAsStringProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExpressionItemAsStringProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExpressionItemAsStringProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExpressionItemAsStringProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExpressionItemAsStringProperty_3(SwigDirectorMethodisReadOnly);
    // subSetValue is matched by its two parameter types from swigMethodTypes4; without an override
    // its slot receives null.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgExpressionItemAsStringProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgExpressionItemAsStringProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a subclass of this class; methods declared
    // here or in ancestors give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExpressionItemAsStringProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are stopped here and re-raised on the native side: OdError-family types as
    // errors, anything else as its string form.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Both pointers are wrapped without ownership, and the OdResult from the override is returned
    // to native code as an int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter types for each reflection lookup, in the same order as the delegate numbers.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgExpressionItemAsStringProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExpressionItemAsStringProperty_1();
  public delegate void SwigDelegateOdDgExpressionItemAsStringProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgExpressionItemAsStringProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgExpressionItemAsStringProperty_4(IntPtr pO, IntPtr value);

}

}
