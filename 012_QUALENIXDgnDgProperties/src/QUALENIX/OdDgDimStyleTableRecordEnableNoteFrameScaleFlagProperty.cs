/*
 * Exposes a native property object to managed code, with creation, disposal and calls that get or
 * set its value on a given object. Each P/Invoke call through DgProperties_GlobalsPINVOKE is
 * followed by a check of SWIGPendingException, which throws any error the native side recorded.
 * Building the object with the parameterless constructor makes an owned native instance, then
 * connects callbacks. A subclass override of queryX, isA, copyFrom or isReadOnly is turned into a
 * delegate and registered natively, so calls from native code reach that override.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class. Calls made by this class use it, whereas the base class
  /// holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  // Callback for OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty::queryX
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_0(IntPtr protocolClass);
  // Callback for OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty::isA
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_1();
  // Callback for OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty::copyFrom
  public delegate void SwigDelegateOdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_2(IntPtr pSource);
  // Callback for OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty::isReadOnly
  public delegate bool SwigDelegateOdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_3(IntPtr pO);
  /// <summary>
  /// Holding the delegates in fields keeps them from being collected while native code still has
  /// their function pointers. A field stays null when the matching method has no override in a
  /// subclass.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer after SWIGUpcast. When cMemoryOwn is true, this
  /// wrapper is responsible for deleting the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A zero handle is returned for null, which native code receives as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance keeps two Dispose calls from running the release at the same time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is turned off before the delete, which prevents a double delete on a repeated
        // Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so a repeated Dispose does
        // nothing in this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, even when this handle was already cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native property member bound to the owner class and returns it wrapped as
  /// OdRxMember. GetRXObject is called here with true, true, unlike the false, false in the
  /// callbacks.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status integer becomes an OdResult. Any pending native exception is thrown first,
  /// so no status is returned in that case.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Works like SubGetValue but calls the native set entry point with the same pO and value
  /// pointers.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Order matters here. The native instance is created and checked for errors before
  /// SwigDirectorConnect uses swigCPtr.
  /// </summary>
  public OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registration with DelegateHolder follows the callback connection.
    SwigDirectorConnect();    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// Only overridden methods get a delegate. Null is sent for the rest, leaving the native
  /// implementation in use.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates are passed in the fixed order queryX, isA, copyFrom, isReadOnly, matching the
    // native connect entry point.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection finds the public or non-public instance method with this name and exact parameter
  /// types. The result is true only if the method is declared in a type derived from this class; a
  /// definition in this class or above gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordEnableNoteFrameScaleFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Signature used by the reflection lookup. It must match the overridable method's parameters
  /// exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The managed queryX result is turned back into a raw pointer, and a null result becomes zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The try block keeps the managed copyFrom from throwing into native code. Each of the three
  /// OdError types is rethrown natively as an OdError.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __nativeEx) {
      DgProperties_Globals.throw_native_OdError(__nativeEx);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __nativeEx) {
      DgProperties_Globals.throw_native_OdError(__nativeEx);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __nativeEx) {
      DgProperties_Globals.throw_native_OdError(__nativeEx);
    } catch (System.Exception e) {
      // Exceptions that are not an OdError are passed on as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The native pointer is wrapped for the managed isReadOnly call, and its result is returned
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
}
}
