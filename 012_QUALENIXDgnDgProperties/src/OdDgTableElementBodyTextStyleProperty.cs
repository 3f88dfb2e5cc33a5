/*
 * Wraps a native table-element body-text-style property so managed code can create it, read its
 * value, answer whether it is read-only, and release it. The default constructor creates an owned
 * native instance and registers director callbacks. These let native calls to queryX, isA,
 * copyFrom, isReadOnly and subSetValue reach managed overrides. The isReadOnly override picks
 * between two native entry points depending on whether a subclass overrides it. Every native call
 * is followed by a check that rethrows any error the native side recorded.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgTableElementBodyTextStyleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this class's own entry points. The base class receives the upcast form of
  /// the same pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. Dispose deletes it only when cMemoryOwn is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementBodyTextStyleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementBodyTextStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementBodyTextStyleProperty obj) {
    // Null maps to a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock keeps two threads from both reaching the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a second Dispose cannot delete the same native object
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementBodyTextStyleProperty(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks native code for a member built for owner and wraps the pointer it returns. A null owner
    // becomes a null pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementBodyTextStyleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows any error the native call recorded, so ret is not returned on failure.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, a base call from that override lands here and must use
    // the explicit native version. The virtual native entry would dispatch back through the
    // director delegate into the same override. With no override, the virtual entry is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTableElementBodyTextStyleProperty_isReadOnlySwigExplicitOdDgTableElementBodyTextStyleProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementBodyTextStyleProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes pO and value to native code as pointers and casts the integer status to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementBodyTextStyleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native instance owned by this wrapper, so Dispose deletes it.
  /// </summary>
  public OdDgTableElementBodyTextStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementBodyTextStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after construction succeeded, since the check above throws first.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTrans = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each slot gets a delegate only if the runtime type overrides the method. A slot left null
    // goes to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementBodyTextStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementBodyTextStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementBodyTextStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementBodyTextStyleProperty_3(SwigDirectorMethodisReadOnly);
    // subSetValue has two parameters, so its lookup uses swigMethodTypes4 to match both parameter
    // types.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementBodyTextStyleProperty_4(SwigDirectorMethodsubSetValue);
    // Delegates are passed in slot order 0 to 4 and kept in fields, so they remain reachable while
    // the wrapper lives.
    DgProperties_GlobalsPINVOKE.OdDgTableElementBodyTextStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Because a type is not its own subclass, only a method declared below this class counts. For
    // an instance of this exact class the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementBodyTextStyleProperty));
    return hasDerivedMethod;
  }

  public delegate IntPtr SwigDelegateOdDgTableElementBodyTextStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementBodyTextStyleProperty_1();
  public delegate void SwigDelegateOdDgTableElementBodyTextStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementBodyTextStyleProperty_3(IntPtr arg0);
  /// <summary>
  /// Returns the status as int because OdResult crosses the boundary as its integer value.
  /// </summary>
  public delegate int SwigDelegateOdDgTableElementBodyTextStyleProperty_4(IntPtr pO, IntPtr value);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the class pointer to a wrapper, calls queryX, and returns the raw handle of the
    // result. A null result gives a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Converts any exception from copyFrom into a native error instead of letting it escape into
    // native code. Specific OdEd input errors are caught before OdError, and anything else is sent
    // as its ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is built with cMemoryOwn false, so disposing it does not delete the
    // caller's native value.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Exact parameter-type lists for the reflection lookup of each slot. Slot 4 needs both
  /// OdRxObject and OdRxValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  private SwigDelegateOdDgTableElementBodyTextStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementBodyTextStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementBodyTextStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementBodyTextStyleProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableElementBodyTextStyleProperty_4 swigDelegate4;

  private object locker = new object();
}
}
