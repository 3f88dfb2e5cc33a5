/*
 * Wraps a native OdDgTextNode3dBackgroundLineStyleProperty object as a managed OdRxProperty and
 * deletes it in Dispose only when this wrapper owns it. The parameterless constructor creates a
 * new native object, then SwigDirectorConnect uses reflection to find which of queryX, isA,
 * copyFrom, isReadOnly and subSetValue a subclass overrides, and hands native code one delegate
 * for each. Native calls then go through the SwigDirectorMethod handlers, which turn raw pointers
 * into wrappers, call the managed override and convert the result back.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgTextNode3dBackgroundLineStyleProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it, kept apart from the upcast pointer the
  /// base class holds; Dispose sets it to IntPtr.Zero, so a repeated Dispose finds nothing to
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Each delegate stays null unless a subclass overrides the matching method; holding it in a
  /// field keeps it alive while native code may still call it.
  /// </summary>
  private SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_4 swigDelegate4;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer without creating anything: the base class gets the upcast
  /// pointer, swigCPtr keeps the one passed in, and cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dBackgroundLineStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundLineStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dBackgroundLineStyleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once: swigCMemOwn is cleared before the delete and swigCPtr
  /// zeroed after it, so any later call goes straight to base.Dispose; a non-owning wrapper just
  /// drops the pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dBackgroundLineStyleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build a property member for owner and wraps the returned pointer; a native
  /// failure shows up as the pending exception thrown next, not in the return value.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundLineStyleProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, the explicit native entry runs the native implementation
  /// directly; the plain entry would dispatch through the director back into that override, which
  /// may itself be calling this base method.
  /// </summary>
  public override bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundLineStyleProperty_isReadOnlySwigExplicitOdDgTextNode3dBackgroundLineStyleProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundLineStyleProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    // Errors raised during the native call are held as pending and rethrown here, after the result
    // is read but before it is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundLineStyleProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending-error check comes before SwigDirectorConnect, so a failed native creation throws
  /// before any delegate is built or connected.
  /// </summary>
  public OdDgTextNode3dBackgroundLineStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dBackgroundLineStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding only isReadOnly and subSetValue connects null, null, null,
  /// swigDelegate3, swigDelegate4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundLineStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the method on the runtime type with exactly these parameter types, public or not, and
  /// returns true only when it is declared in a strict subclass; for a plain instance every lookup
  /// returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dBackgroundLineStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from a managed copyFrom are kept out of native code: OdEdEmptyInput, OdEdOtherInput
  /// and OdError go to throw_native_OdError, and any other exception goes to
  /// throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false));
  }

  /// <summary>
  /// The OdResult from the managed override is returned as an int to match the delegate signature.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }
  /// <summary>
  /// Index n pairs with swigDelegate n in the order queryX, isA, copyFrom, isReadOnly, subSetValue;
  /// the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  public delegate IntPtr SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode3dBackgroundLineStyleProperty_4(IntPtr pO, IntPtr value);
}
