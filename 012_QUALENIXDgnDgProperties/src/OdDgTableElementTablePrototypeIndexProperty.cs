/*
 * Wraps a native property object so managed code can create it, query whether it is read-only,
 * read its value and dispose of it, and so a managed subclass can override five virtual methods.
 * The parameterless constructor creates an owned native object. It then uses reflection to find
 * which of queryX, isA, copyFrom, isReadOnly and subSetValue a subclass overrides, and it
 * registers a delegate for each such method with native code. Native calls to those methods then
 * reach the private callbacks, which wrap raw pointers and call the managed code. isReadOnly
 * applies the same override test again when it calls into native code. Each native call is
 * followed by a check that rethrows any pending native exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgTableElementTablePrototypeIndexProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact type; the base class keeps the upcast pointer. It
  /// is set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates stay null unless the matching method is overridden. Holding them in fields
  /// keeps them alive as long as this wrapper, since native code keeps only function pointers.
  /// </summary>
  private SwigDelegateOdDgTableElementTablePrototypeIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementTablePrototypeIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementTablePrototypeIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementTablePrototypeIndexProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableElementTablePrototypeIndexProperty_4 swigDelegate4;

  object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementTablePrototypeIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementTablePrototypeIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementTablePrototypeIndexProperty obj) {
    // Null maps to a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
          // Clearing ownership before the delete and zeroing the handle afterwards makes a second
          // Dispose a no-op for the native side. base.Dispose is still called every time.
          if(swigCPtr.Handle != IntPtr.Zero) {
            if(swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgTableElementTablePrototypeIndexProperty(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        base.Dispose(disposing);
      }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native member for owner is wrapped first, and the pending-exception check then throws if
    // native creation failed.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementTablePrototypeIndexProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, native virtual dispatch would route back into that
    // override through the connected callback. In that case the explicit native entry point is
    // used instead. Otherwise the ordinary entry point is called. For example, an override that
    // calls base.isReadOnly reaches this branch and gets the native class's own answer.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTableElementTablePrototypeIndexProperty_isReadOnlySwigExplicitOdDgTableElementTablePrototypeIndexProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementTablePrototypeIndexProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code fills value from pO, and the integer status is cast to OdResult unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementTablePrototypeIndexProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Order matters: create and own the native object, rethrow any creation error, connect callbacks
  /// using the valid swigCPtr, then register the delegates.
  /// </summary>
  public OdDgTableElementTablePrototypeIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementTablePrototypeIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods a subclass overrides with these exact parameter types get a delegate; the rest
    // go to the connect call as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementTablePrototypeIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementTablePrototypeIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementTablePrototypeIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementTablePrototypeIndexProperty_3(SwigDirectorMethodisReadOnly);
    // subSetValue is matched on the pair of OdRxObject and OdRxValue parameters from
    // swigMethodTypes4.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementTablePrototypeIndexProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableElementTablePrototypeIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod needs the exact parameter types and searches public and non-public instance
    // members. The result is true only when the declaring type is a strict subclass, since
    // IsSubclassOf returns false for this class itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementTablePrototypeIndexProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class pointer is wrapped without ownership; the managed result is returned as a raw
    // handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are converted to native errors so none crosses native frames. The
    // specific input types come before OdError, and any other exception is reduced to its ToString
    // text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The callback passes the managed override's answer straight back to native code.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // value is wrapped with ownership set to false, so this temporary wrapper never deletes the
    // native value. The OdResult from the override is returned to native code as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Signatures searched for by SwigDerivedClassHasMethod; array N pairs with delegate N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgTableElementTablePrototypeIndexProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementTablePrototypeIndexProperty_1();
  public delegate void SwigDelegateOdDgTableElementTablePrototypeIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementTablePrototypeIndexProperty_3(IntPtr arg0);
  /// <summary>
  /// Both object arguments arrive as raw pointers, and the result is the integer form of OdResult.
  /// </summary>
  public delegate int SwigDelegateOdDgTableElementTablePrototypeIndexProperty_4(IntPtr pO, IntPtr value);


}

}
