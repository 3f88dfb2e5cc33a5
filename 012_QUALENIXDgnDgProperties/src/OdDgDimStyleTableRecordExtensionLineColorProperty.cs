/*
 * Exposes a native property object to .NET: SubGetValue and SubSetValue hand an OdRxObject and an
 * OdRxValue to native code by pointer and return its OdResult. Two pointers are kept, the upcast
 * one in the base and this type's own in swigCPtr. Ownership decides whether Dispose frees the
 * native object. Every native call is followed by a SWIGPendingException check that converts a
 * recorded native error into a thrown exception. An instance made with the parameterless
 * constructor connects callbacks so that native code can invoke queryX, isA, copyFrom and
 * isReadOnly overrides from a derived class.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimStyleTableRecordExtensionLineColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this type. It is wrapped in HandleRef so that the wrapper cannot be
  /// collected during a P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. Whether Dispose later deletes it follows swigCMemOwn, which
  /// the base receives through cMemoryOwn.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordExtensionLineColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which native code sees as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordExtensionLineColorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, ownership is dropped before the delete and the handle is zeroed after it, so
    // repeated or concurrent calls delete at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordExtensionLineColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so the base gets to release its own pointer even after an earlier Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Replaces the base createObject with one that builds the native member for owner and then
  /// throws any error recorded during that call.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value travels through the native getter. Checking for a pending exception only after it
  /// returns is what turns a native failure into a managed throw.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, calling the native setter instead.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These fields hold the delegates passed to native code so that they stay alive while their
  /// function pointers may still be called. A field stays null when the matching method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordExtensionLineColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordExtensionLineColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordExtensionLineColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordExtensionLineColorProperty_3 swigDelegate3;
  private Object locker = new Object();

  /// <summary>
  /// Creates a native object that this wrapper owns. Connecting callbacks must come after the
  /// this(...) call because it reads swigCPtr, and the pending check stops a failed creation before
  /// connection.
  /// </summary>
  public OdDgDimStyleTableRecordExtensionLineColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordExtensionLineColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four methods gets a delegate only if the runtime type overrides it, and all four
  /// slots, nulls included, are handed to native code together. For example, overriding copyFrom
  /// alone sets swigDelegate2 only.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordExtensionLineColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordExtensionLineColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordExtensionLineColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordExtensionLineColorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection finds the instance method with exactly the given parameter types, public or
  /// private. The result is true only when its declaring type derives from this class, so a method
  /// inherited unchanged gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordExtensionLineColorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Lookup signature for queryX with one OdRxClass parameter.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordExtensionLineColorProperty_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// Called from native code: it wraps protocolClass, calls queryX and returns the raw handle of
  /// whatever object comes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// No parameter types, so the lookup matches isA with no arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordExtensionLineColorProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDimStyleTableRecordExtensionLineColorProperty_2(global::System.IntPtr pSource);
  /// <summary>
  /// Keeps managed exceptions from unwinding through native frames. OdEdEmptyInput, OdEdOtherInput
  /// and OdError are tested in that order and reported through throw_native_OdError, and anything
  /// else is reported as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDimStyleTableRecordExtensionLineColorProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// The cast calls isReadOnly through OdRxPropertyBase, passing a GetRXObject wrapper for pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}
}
