/*
 * Wraps a native property object for the annotation-scale flag of 3d title text. It keeps the
 * native pointer, forwards value reads and writes to native code and deletes the native object on
 * dispose when it owns it. After each native call a pending-exception check turns a stored native
 * error into a managed exception. The parameterless constructor uses reflection to find which of
 * queryX, isA, copyFrom and isReadOnly a managed subclass overrides. It passes delegates for those
 * to native code, which calls back through the private callback methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_RootIntegrated;

using QUALENIX.Dgn;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgTitleText3dAnnotationScaleFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type; the base class holds the upcast pointer. Zeroed by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per overridable slot, left null when no subclass overrides it. The fields keep
  /// the delegates reachable for as long as native code may call them through this object.
  /// </summary>
  SwigDelegateOdDgTitleText3dAnnotationScaleFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgTitleText3dAnnotationScaleFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgTitleText3dAnnotationScaleFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgTitleText3dAnnotationScaleFlagProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Wraps a native pointer without creating anything; cMemoryOwn sets whether Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTitleText3dAnnotationScaleFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTitleText3dAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTitleText3dAnnotationScaleFlagProperty obj) {
    // Maps a null wrapper to a zero handle so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking this object means only one thread can delete the native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a second Dispose skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTitleText3dAnnotationScaleFlagProperty(swigCPtr);
        }
        // Zeroed whether or not the object was owned; base.Dispose always runs afterwards.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates the property for owner, and the result comes back wrapped as an
  /// OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTitleText3dAnnotationScaleFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property from pO into value and converts the native int status to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTitleText3dAnnotationScaleFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value to pO through native code; a failure that native code reports as an error is
  /// rethrown by the check below.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTitleText3dAnnotationScaleFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Builds and owns a new native object; the pending-exception check runs before callbacks are
  /// connected.
  /// </summary>
  public OdDgTitleText3dAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTitleText3dAnnotationScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTitleText3dAnnotationScaleFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A slot gets a delegate only when the runtime type overrides that method; a subclass
    // overriding just copyFrom sets swigDelegate2 alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTitleText3dAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTitleText3dAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTitleText3dAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTitleText3dAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Passes the four delegates, including null ones, to native code in slot order 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgTitleText3dAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for an instance method with this name and exact parameter types.
    // IsSubclassOf is false for this class itself, so only a method declared in a derived class
    // counts.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTitleText3dAnnotationScaleFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Returns the native handle of the managed queryX result, or zero when it returns null.
    IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr ret = OdRxClass.getCPtr(this.isA()).Handle;
    return ret;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may unwind through the native caller. OdError types are handed to native code
    // as errors, and any other exception is passed as its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the managed isReadOnly answer to native code.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for SwigDerivedClassHasMethod; entry n pairs with delegate type n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgTitleText3dAnnotationScaleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTitleText3dAnnotationScaleFlagProperty_1();
  public delegate void SwigDelegateOdDgTitleText3dAnnotationScaleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTitleText3dAnnotationScaleFlagProperty_3(IntPtr pO);
}

}
