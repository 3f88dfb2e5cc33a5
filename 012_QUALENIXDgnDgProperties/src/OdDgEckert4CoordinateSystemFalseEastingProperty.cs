/*
 * Wraps a native property object behind a handle and lets a managed subclass override four virtual
 * methods that native code calls back into. The parameterless constructor creates an owned native
 * object and then uses reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass
 * redeclares. Only those methods get a delegate handed to native code. SubGetValue and SubSetValue
 * forward to native directly. After every native call, a pending native error is thrown as a
 * managed exception. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;
namespace QUALENIX.Dgn.DgProperties {

public class OdDgEckert4CoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Original native pointer for this type, while the base holds the upcast one. It is zero after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Null unless a subclass overrides the matching method. As fields, the delegates live as long as
  /// this wrapper.
  /// </summary>
  private SwigDelegateOdDgEckert4CoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgEckert4CoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgEckert4CoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgEckert4CoordinateSystemFalseEastingProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base gets the pointer
  /// through the upcast call.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEckert4CoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEckert4CoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEckert4CoordinateSystemFalseEastingProperty obj) {
    // Null maps to a zero handle that native calls can accept.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already disposed wrapper, so the native delete is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so a repeated Dispose cannot free the same object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEckert4CoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so the base can release its own state even on a second call.
      base.Dispose(disposing);
    }
  }


  public static OdRxMember createObject(OdRxClass owner) {
    // Wraps the native factory result with both flags true, then throws any native error left in
    // the pending slot.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEckert4CoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native fills value in place and returns an integer status, which is cast to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEckert4CoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Reads the new value from value. On failure the returned status reports it, and it is not
    // thrown.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEckert4CoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chaining first sets swigCPtr with ownership, which SwigDirectorConnect needs before it
  /// registers callbacks.
  /// </summary>
  public OdDgEckert4CoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEckert4CoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called only after the delegates exist, so DelegateHolder sees the final set.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only copyFrom sets swigDelegate2, and native receives
    // null for the other three.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEckert4CoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEckert4CoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEckert4CoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEckert4CoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEckert4CoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Exact parameter types pick the overload. An override declared in a subclass makes
    // DeclaringType that subclass and gives true. Otherwise it is this class or an ancestor, which
    // gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEckert4CoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class is wrapped with both flags false, and the raw pointer of the result is
    // returned.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // All exceptions are turned into native errors here, so none leaves this callback. Any
    // exception that is not an OdError passes only its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  /// <summary>
  /// Parameter lists for the reflection lookup. Index n matches swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures as native expects them, with pointers in and a pointer, void or bool out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEckert4CoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEckert4CoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEckert4CoordinateSystemFalseEastingProperty_3(IntPtr pO);

}

}
