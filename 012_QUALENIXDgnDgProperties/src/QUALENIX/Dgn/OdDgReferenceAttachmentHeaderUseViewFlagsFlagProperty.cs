/*
 * Wraps a native property object so managed code can use it: the wrapper keeps a handle to that
 * object, forwards value reads and writes to it, and deletes it on disposal when it owns it. Built
 * through the parameterless constructor, it also registers callbacks so native calls to queryX,
 * isA, copyFrom and isReadOnly reach overrides in a managed subclass. After each native call, an
 * error left pending by native code is rethrown as a managed exception before any result is
 * returned.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn {

    namespace DgProperties {
    using QUALENIX.Kernel.TD_RootIntegrated;

    public class OdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty : OdRxProperty { 
  /// <summary>
  /// Handle to the native object as this class's own type, used for every call this class makes; it
  /// is zeroed on disposal so later calls see no object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slots handed to native code in SwigDirectorConnect; a slot stays null unless a
  /// subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_3 swigDelegate3;

  private object locker = new object();

    /// <summary>
    /// Passes the pointer through the upcast call so the base class holds it as an OdRxProperty
    /// pointer, while swigCPtr keeps the pointer as given; cMemoryOwn says whether disposal must
    /// delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    /// managed exception.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The ownership flag is cleared before the native delete, so a second Dispose, or one after
    /// the handle is zeroed, never deletes the same object twice; base.Dispose runs in every case.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Asks native code to build the member for the given owner class and wraps the returned pointer,
  /// with both wrapper flags set to true.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property from pO into value by native call; the OdResult code is returned as is, and
  /// only a pending native exception is thrown.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into the property of pO by native call, with the same result and exception
  /// handling as SubGetValue.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native-facing callback signatures in which every object argument or result is a raw pointer;
  /// each order matches the slots in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Creates a native object that this wrapper owns, then wires up the callbacks; the
  /// pending-exception check comes first so nothing is connected to a failed object.
  /// </summary>
  public OdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

  // The delegates passed to native code must stay reachable for as long as native code may call
  // them, so this instance is handed to DelegateHolder.
  DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty>(this);

  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each method is checked on its own, so a subclass may override any subset; all four slots, null
  /// or not, go to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method of any visibility with exactly the given parameter types, and
  /// returns true only when its declaring type is a strict subclass of this class, because
  /// IsSubclassOf is false for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderUseViewFlagsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdRxClass, calls the possibly overridden queryX and hands
  /// back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is caught here and passed back to native code through the throw_native
  /// helpers, OdError types as errors and others as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and returns the managed isReadOnly answer directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists used for the reflection lookup, matching queryX(OdRxClass), isA(),
  /// copyFrom(OdRxObject) and isReadOnly(OdRxObject) in that order; the empty array selects the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
  }
}
