/*
 * Wraps a native property object so that managed code can create it, read its value, ask whether
 * it is read-only, and derive from it. Managed objects built through the public constructor
 * connect themselves to native code. For each of five virtual methods (queryX, isA, copyFrom,
 * isReadOnly, subSetValue) that a subclass overrides, a callback delegate is handed to native
 * code, which then calls the managed override. The native pointer is held in swigCPtr and released
 * by Dispose only while swigCMemOwn is set.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgItemTypeBasedVariableExpressionBasedFlagProperty : OdRxProperty {
  internal HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgItemTypeBasedVariableExpressionBasedFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableExpressionBasedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemTypeBasedVariableExpressionBasedFlagProperty obj) {
    // A null wrapper maps to a zero handle, which lets a null argument reach native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before the delete call ensures that a second Dispose cannot
        // free the same native object again, and neither can a re-entrant one. A wrapper that does
        // not own its pointer only drops the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgItemTypeBasedVariableExpressionBasedFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static OdRxMember createObject(OdRxClass owner) {
    // Returns the native member for owner as a managed OdRxMember. The pending-exception check
    // must follow the call so that a native error surfaces here rather than on some later call.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableExpressionBasedFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass declares its own isReadOnly, the explicit native entry is called instead of
    // the ordinary one, so a base call from that override reaches the native implementation and
    // does not loop back through the callback.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableExpressionBasedFlagProperty_isReadOnlySwigExplicitOdDgItemTypeBasedVariableExpressionBasedFlagProperty(swigCPtr, OdRxObject.getCPtr((OdRxObject)arg0)) : DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableExpressionBasedFlagProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr((OdRxObject)arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited SubGetValue. The native status code comes back as an int and is cast to
  /// OdResult unchanged.
  /// </summary>
  public virtual new OdResult SubGetValue(OdRxObject pO, OdRxValue value)
{
    int ret = DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableExpressionBasedFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr((OdRxObject)pO), OdRxValue.getCPtr((OdRxValue)value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending-exception check runs first, so the
  /// callbacks are never connected to an object whose creation failed.
  /// </summary>
  public OdDgItemTypeBasedVariableExpressionBasedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgItemTypeBasedVariableExpressionBasedFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is built only for a method that the runtime type overrides. The others stay null,
    // and native code receives null for them.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_4(SwigDirectorMethodsubSetValue);
    // The five delegates are passed in index order 0 to 4, which matches the swigMethodTypes
    // arrays and the delegate type suffixes.
    DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableExpressionBasedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by exact parameter types, for example swigMethodTypes4 (OdRxObject, OdRxValue) for
    // subSetValue. The result is true only when the method is declared in a strict subclass. On
    // this class itself the declaring type is this class or a base, so the result is false.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemTypeBasedVariableExpressionBasedFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership, then returns the raw handle of
    // whatever queryX gives back.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Any exception is converted into a native error through the globals helpers rather than being
    // left to unwind into native code. An exception that is not an OdError is passed on only as
    // its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The call is virtual despite the cast, so it runs the subclass override.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is created non-owning, so disposing it does not free the native value. The
    // OdResult is returned as its int code.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_1();
  public delegate void SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These fields hold the delegates passed to native code, which keeps them from being
  /// garbage-collected while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_3 swigDelegate3;
  private SwigDelegateOdDgItemTypeBasedVariableExpressionBasedFlagProperty_4 swigDelegate4;

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, where index n pairs with
  /// swigDelegaten.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdRxObject), typeof(OdRxValue) };
  private object locker = new object();
}

}
