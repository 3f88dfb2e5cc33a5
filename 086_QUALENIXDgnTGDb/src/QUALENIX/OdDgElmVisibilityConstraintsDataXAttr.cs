/*
 * Wraps a native visibility-constraints XAttribute object for managed code. Every public call
 * forwards the native pointer held in swigCPtr to TG_Db_GlobalsPINVOKE, then rethrows any
 * exception the native side left pending. The parameterless constructor creates an owned native
 * object and connects a director, so native code can call back into managed overrides. For each
 * virtual method a managed subclass overrides, a delegate is created and handed to the native
 * side, and its callback turns managed exceptions into native errors. Visibility entries are
 * counted, read by position, and added, deleted or looked up by map index.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
public class OdDgElmVisibilityConstraintsDataXAttr : OdDgConstraintsDataXAttr {
  /// <summary>
  /// Native address of this wrapper. HandleRef keeps this object reachable for the length of each
  /// P/Invoke call that receives it, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgElmVisibilityConstraintsDataXAttr(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElmVisibilityConstraintsDataXAttr obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the native delete and the handle is zeroed afterwards, so a
    // repeated or concurrent Dispose finds a zero handle and skips straight to the base. A
    // non-owning wrapper only drops its pointer and never deletes.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgElmVisibilityConstraintsDataXAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdDgElmVisibilityConstraintsDataXAttr cast(OdRxObject pObj) {
    // Wraps the pointer returned by the native cast. Like createObject, it passes true as the
    // second GetRXObject argument, whereas desc, isA and queryX pass false.
    OdDgElmVisibilityConstraintsDataXAttr ret = Helpers.GetRXObject<OdDgElmVisibilityConstraintsDataXAttr>(TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native layer records exceptions instead of throwing across the boundary, so every call
    // in this class checks for a pending one right after returning.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // The native entry point depends on whether a managed subclass overrides isA. When it does,
    // the SwigExplicit variant runs the native implementation directly. Without it, a base call
    // from the override would go back through the director into the override again.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_isASwigExplicitOdDgElmVisibilityConstraintsDataXAttr(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA, here with the queryX signature held in swigMethodTypes0.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_queryXSwigExplicitOdDgElmVisibilityConstraintsDataXAttr(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgElmVisibilityConstraintsDataXAttr createObject() {
    OdDgElmVisibilityConstraintsDataXAttr ret = Helpers.GetRXObject<OdDgElmVisibilityConstraintsDataXAttr>(TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is read from the native object on every call and is not cached on the managed side.
  /// </summary>
  public virtual uint getVisibilityCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_getVisibilityCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call fills both out parameters, and its bool result is passed through unchanged.
  /// </summary>
  public virtual bool getVisibility(uint uIndex, out uint uMapIndex, out bool bVisible) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_getVisibility(swigCPtr, uIndex, out uMapIndex, out bVisible);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each visibility mutator below forwards its arguments to the native object as they are.
  /// </summary>
  public virtual void addVisibility(uint uMapIndex, bool bVisible) {
    TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_addVisibility(swigCPtr, uMapIndex, bVisible);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteVisibility(uint uMapIndex) {
    TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_deleteVisibility(swigCPtr, uMapIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up an entry by map index rather than by position, unlike getVisibility.
  /// </summary>
  public virtual bool getVisibilityByMapIndex(uint uMapIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_getVisibilityByMapIndex(swigCPtr, uMapIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can be called before any wrapper exists for that
  /// pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters. this(...) sets swigCPtr first, because director_connect inside
  /// SwigDirectorConnect needs that pointer. The pending-exception check runs before connecting, so
  /// a failed native construction never gets callbacks attached.
  /// </summary>
  public OdDgElmVisibilityConstraintsDataXAttr() : this(TG_Db_GlobalsPINVOKE.new_OdDgElmVisibilityConstraintsDataXAttr(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect()
  {
    // A delegate is created only for an overridden method, and the rest stay null. For example, a
    // subclass that overrides only getVisibilityCount yields a non-null swigDelegate6 and ten null
    // slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_5(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getVisibilityCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_6(SwigDirectorMethodgetVisibilityCount);
    if (SwigDerivedClassHasMethod("getVisibility", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_7(SwigDirectorMethodgetVisibility);
    if (SwigDerivedClassHasMethod("addVisibility", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_8(SwigDirectorMethodaddVisibility);
    if (SwigDerivedClassHasMethod("deleteVisibility", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_9(SwigDirectorMethoddeleteVisibility);
    if (SwigDerivedClassHasMethod("getVisibilityByMapIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_10(SwigDirectorMethodgetVisibilityByMapIndex);
    // The argument order must match the native slot order, with index N pairing swigDelegateN and
    // swigMethodTypesN.
    TG_Db_GlobalsPINVOKE.OdDgElmVisibilityConstraintsDataXAttr_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection searches the runtime type for public or non-public instance methods with exactly
    // the listed parameter types, so out parameters must be given as by-ref types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the class itself. A plain instance of this class therefore
    // reports no overrides, and only a method declared in a further-derived class counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElmVisibilityConstraintsDataXAttr));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the possibly overridden queryX and returns the raw
    // handle of its result. A null result becomes a zero pointer through getCPtr.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not escape into native code, so each one is caught and re-raised
  /// natively.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (Exception e) {
      // Each `as` cast gives the argument a static type, which selects the throw_native_OdError
      // overload for that type. The specific input types are tested before general OdError so they
      // reach their own overloads. Any other exception is passed as its ToString text.
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The managed return value is converted to int because the native slot takes an int.
    return (int) this.getType();
  }

  private IntPtr SwigDirectorMethodgetData() {
    // Every branch also rethrows after raising the native error, because a value-returning lambda
    // must return or throw on every path.
    Func<IntPtr> ret = () => {
      try {
        return OdBinaryData.getCPtr(this.getData()).Handle;
      } catch (Exception e) {
        if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) {
          TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput);
          throw e;
        }
        else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput) {
          TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput);
          throw e;
        }
        else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError) {
          TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
          throw e;
        }
        else {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    };
    return ret();
  }

  private void SwigDirectorMethodsetData(IntPtr binData) {
    try {
      // Wraps the native binary data in an OdBinaryData, passing true as the second argument,
      // before handing it to the override.
      this.setData(new OdBinaryData(binData, true));
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetVisibilityCount() {
    // getVisibilityCount and getVisibilityByMapIndex have no try/catch, so their exceptions are
    // not translated like those of the void callbacks.
    return this.getVisibilityCount();
  }

  private bool SwigDirectorMethodgetVisibility(uint uIndex, uint uMapIndex, bool bVisible) {
    bool result = this.getVisibility(uIndex, out uMapIndex, out bVisible);
    return result;
  }

  /// <summary>
  /// Uses the same exception translation as copyFrom.
  /// </summary>
  private void SwigDirectorMethodaddVisibility(uint uMapIndex, bool bVisible) {
    try {
      this.addVisibility(uMapIndex, bVisible);
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same exception translation as copyFrom.
  /// </summary>
  private void SwigDirectorMethoddeleteVisibility(uint uMapIndex) {
    try {
      this.deleteVisibility(uMapIndex);
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetVisibilityByMapIndex(uint uMapIndex) {
    return this.getVisibilityByMapIndex(uMapIndex);
  }

  /// <summary>
  /// The delegate signatures mirror the native callback slots. Numbers 0 to 10 follow the same
  /// order as the type arrays and the director_connect arguments.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_1();
  public delegate void SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_3();
  public delegate IntPtr SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_4();
  public delegate void SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_6();
  public delegate bool SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_7(uint uIndex, uint uMapIndex, bool bVisible);
  public delegate void SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_8(uint uMapIndex, bool bVisible);
  public delegate void SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_9(uint uMapIndex);
  public delegate bool SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_10(uint uMapIndex);

  /// <summary>
  /// Holding each delegate in a field keeps it reachable, so the garbage collector does not collect
  /// it while native code still holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_0 swigDelegate0;
  private SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_1 swigDelegate1;
  private SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_2 swigDelegate2;
  private SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_3 swigDelegate3;
  private SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_4 swigDelegate4;
  private SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_5 swigDelegate5;
  private SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_6 swigDelegate6;
  private SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_7 swigDelegate7;
  private SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_8 swigDelegate8;
  private SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_9 swigDelegate9;
  private SwigDelegateOdDgElmVisibilityConstraintsDataXAttr_10 swigDelegate10;

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to find an override with the exact
  /// signature. An empty array matches a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  /// <summary>
  /// MakeByRefType matches the two out parameters of getVisibility. Without it, the lookup would
  /// not find that signature.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  private object locker = new object ();
}

}
}
}
