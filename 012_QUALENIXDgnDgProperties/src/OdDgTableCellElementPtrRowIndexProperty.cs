/*
 * Wraps a native OdDgTableCellElementPtrRowIndexProperty object so managed code can create, query
 * and dispose it, and lets a managed subclass override some of its virtual methods. The default
 * constructor creates an owned native object and then runs SwigDirectorConnect. That method uses
 * reflection to find overrides and hands native code one callback delegate for each overridden
 * method. Native calls then land in the private SwigDirectorMethod functions, which wrap the raw
 * pointers and forward to the managed overrides. After calling native code, createObject,
 * isReadOnly, SubGetValue and the default constructor check SWIGPendingException so that a native
 * error surfaces as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>Binds variable to property</summary>
public class OdDgTableCellElementPtrRowIndexProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to this class's own native object; the base class receives the upcast pointer instead,
  /// so the two may differ. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates given to native code by SwigDirectorConnect, in the order queryX, isA,
  /// copyFrom, isReadOnly, subSetValue. Each stays null unless a subclass overrides that method,
  /// and keeping them in fields keeps them reachable as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgTableCellElementPtrRowIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableCellElementPtrRowIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableCellElementPtrRowIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableCellElementPtrRowIndexProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableCellElementPtrRowIndexProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableCellElementPtrRowIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrRowIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // cMemoryOwn is stored by the base class and decides whether Dispose deletes the native
    // object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableCellElementPtrRowIndexProperty obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two Dispose calls from both deleting the native object. The
    // ownership flag is cleared before the delete so a repeated call finds it false. The handle is
    // zeroed whether or not this wrapper owned the object, and base.Dispose runs in every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableCellElementPtrRowIndexProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <param name="owner"> - Reference to object. </param>
  /// <returns> - Return pointer to OdRxObject. </returns>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native member built for owner; if native code recorded an exception during the
    // call, it is rethrown here and no wrapper is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrRowIndexProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, the explicit native entry point is used so that the base
  /// implementation runs instead of being dispatched back to the managed override. Without an
  /// override, the ordinary virtual entry is called.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) { bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrRowIndexProperty_isReadOnlySwigExplicitOdDgTableCellElementPtrRowIndexProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrRowIndexProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>For developer use only.</summary>
  /// <returns> - Returns a value of the Variable. </returns>
  /// <param name="pO"> - Reference to object. </param>
  /// <param name="value"> - Value. </param>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code fills value and returns a status code, which is cast to OdResult unchecked.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrRowIndexProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check must come before SwigDirectorConnect, which passes swigCPtr to
  /// native code. DelegateHolder is called only after the delegates exist. The transaction fetched
  /// from the memory manager is not kept.
  /// </summary>
  public OdDgTableCellElementPtrRowIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableCellElementPtrRowIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager gcmm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    gcmm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only isReadOnly sets swigDelegate3 and leaves the other four
    // null, so native code calls back into managed code only for isReadOnly.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableCellElementPtrRowIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableCellElementPtrRowIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableCellElementPtrRowIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableCellElementPtrRowIndexProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableCellElementPtrRowIndexProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrRowIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, public or not.
    // IsSubclassOf is false for this class itself, so the result is true only when that
    // declaration sits in a derived class.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTableCellElementPtrRowIndexProperty));
  }
  /// <summary>
  /// Native-side callback signatures: object arguments and results travel as raw pointers, and the
  /// OdResult of subSetValue travels as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableCellElementPtrRowIndexProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableCellElementPtrRowIndexProperty_1();
  public delegate void SwigDelegateOdDgTableCellElementPtrRowIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableCellElementPtrRowIndexProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTableCellElementPtrRowIndexProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Parameter type lists for the reflection lookup, one per overridable method; swigMethodTypes1
  /// is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass without taking ownership, calls queryX and returns the raw handle; a
    // null result becomes IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // A null class from isA is returned to native code as IntPtr.Zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    {
      // Exceptions from copyFrom are handed back to native code instead of propagating.
      // OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError; any other
      // exception goes through throw_native_exception_string as its full ToString text.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <param name="arg0"> - Reference to object. </param>
  /// <returns> - Returns true for ReadOnly Variable and false otherwise. </returns>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The cast to OdRxPropertyBase does not bypass virtual dispatch, so a subclass override of
    // isReadOnly is what runs.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <param name="pO"> - Reference to object. </param>
  /// <param name="value"> - Value. </param>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper does not own the native value, so it is never deleted on the managed side;
    // the OdResult from subSetValue goes back to native code as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

}

}
