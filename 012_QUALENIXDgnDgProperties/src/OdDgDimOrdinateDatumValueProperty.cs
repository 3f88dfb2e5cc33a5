/*
 * Wraps a native dimension-ordinate property object so that managed code can read and write its
 * value on a given object. SubGetValue and SubSetValue forward native pointers and turn the
 * returned int into an OdResult. Errors raised on the native side are parked in
 * SWIGPendingException and rethrown once each call returns. The public parameterless constructor
 * creates an owned native object and uses reflection to give native code callbacks only for those
 * of queryX, isA, copyFrom and isReadOnly that a derived class overrides. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
public class OdDgDimOrdinateDatumValueProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type, kept apart from the upcast pointer the base class holds;
  /// HandleRef keeps this wrapper reachable for the length of each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to the OdRxProperty layout, while cMemoryOwn decides
  /// whether Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOrdinateDatumValueProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOrdinateDatumValueProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOrdinateDatumValueProperty obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // failing here with a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock orders concurrent Dispose calls; whichever runs second sees the zero handle set
    // below, skips the delete and only reaches base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so no later path through this method
          // can delete the same object a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOrdinateDatumValueProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory builds a member for the owner class, and the returned pointer is wrapped
    // as a managed OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOrdinateDatumValueProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are not thrown across the boundary; they are stored during the call and
    // rethrown here once control is back in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes this object's native pointer together with those of pO and value; the result comes
    // back as a plain int and is cast to OdResult unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOrdinateDatumValueProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue with the same arguments and the same pending-error check, but calls the
    // native setter.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOrdinateDatumValueProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Callback signatures as native code sees them, with every managed object crossing the boundary
  /// as an IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOrdinateDatumValueProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOrdinateDatumValueProperty_1();
  public delegate void SwigDelegateOdDgDimOrdinateDatumValueProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOrdinateDatumValueProperty_3(IntPtr pO);

  /// <summary>
  /// Kept in fields so each delegate lives as long as this wrapper, which matters while native code
  /// may still call through it.
  /// </summary>
  private SwigDelegateOdDgDimOrdinateDatumValueProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOrdinateDatumValueProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOrdinateDatumValueProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOrdinateDatumValueProperty_3 swigDelegate3;


  private object locker = new object();

  /// <summary>
  /// Creates an owned native object and then wires up the callbacks; SwigDirectorConnect has to
  /// come after the this(...) call because it reads swigCPtr.
  /// </summary>
  public OdDgDimOrdinateDatumValueProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOrdinateDatumValueProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only isReadOnly gets swigDelegate3 set while the
    // other three stay null, and all four are passed to director_connect whether they are null or
    // not.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOrdinateDatumValueProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOrdinateDatumValueProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOrdinateDatumValueProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOrdinateDatumValueProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOrdinateDatumValueProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod with exact parameter types selects one overload; IsSubclassOf is false for this
    // class itself, so only a method declared in a derived type counts.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOrdinateDatumValueProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped as OdRxClass, the managed queryX runs, and the native
    // handle of its result is returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught and handed to a native-error helper, OdError kinds as the error
    // object and anything else as its ToString text, so none escapes into the native caller.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __exret) {
      DgProperties_Globals.throw_native_OdError(__exret);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __exret) {
      DgProperties_Globals.throw_native_OdError(__exret);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __exret) {
      DgProperties_Globals.throw_native_OdError(__exret);
    } catch (Exception __ex) {
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod matches against; the empty array selects the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
