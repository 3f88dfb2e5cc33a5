/*
 * Gives managed code access to a native property object: the wrapper holds a handle to it,
 * forwards property reads and writes through native calls, and deletes it on disposal when it owns
 * it. An instance built with the parameterless constructor also hands native code callbacks, so
 * that native calls to queryX, isA, copyFrom and isReadOnly run the overrides of a managed
 * subclass. Any exception native code leaves pending after a call is rethrown in managed code
 * before the result is returned.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn {

    namespace DgProperties {
    using QUALENIX.Kernel.TD_RootIntegrated;

    public class OdDgReferenceAttachmentHeaderViewFlags1Property : OdRxProperty { 
  /// <summary>
  /// Pointer to the native object as this class's type; every native call made here passes it, and
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Slots for the four callbacks; each is filled only when a managed subclass overrides the
  /// matching method, and is otherwise sent to native code as null.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags1Property_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags1Property_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags1Property_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags1Property_3 swigDelegate3;

  private object locker = new object();

    /// <summary>
    /// The base class receives the upcast pointer while swigCPtr keeps the original; cMemoryOwn
    /// decides whether this wrapper deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgReferenceAttachmentHeaderViewFlags1Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags1Property_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null argument, so a null wrapper reaches native code as a null
    /// pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderViewFlags1Property obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing swigCMemOwn before the delete call and zeroing the handle afterwards makes repeated
    /// Dispose calls harmless; base.Dispose is called whether or not anything was deleted.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderViewFlags1Property(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Builds the native member for owner and returns it wrapped, with both wrapper flags passed as
  /// true.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags1Property_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native call that fills value with this property's value on pO; the returned OdResult carries
  /// the outcome, and an exception is thrown only when one is pending.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags1Property_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native call that stores value into this property on pO; results and pending exceptions are
  /// handled as in SubGetValue.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags1Property_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pointer-based callback signatures seen by native code, in the same order as the
  /// director_connect arguments.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderViewFlags1Property_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderViewFlags1Property_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderViewFlags1Property_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderViewFlags1Property_3(IntPtr pO);

  /// <summary>
  /// The new native object is owned by this wrapper; a pending exception aborts construction before
  /// callbacks are connected.
  /// </summary>
  public OdDgReferenceAttachmentHeaderViewFlags1Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderViewFlags1Property(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

  // Native code holds the callback delegates, so DelegateHolder keeps this instance, and with it
  // the delegates, reachable.
  DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderViewFlags1Property>(this);

  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reflection decides each slot on its own, then all four slots go to native code together in a
  /// single connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags1Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags1Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags1Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags1Property_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags1Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method, public or not, with these exact parameter types; the result is true
  /// only if it is declared in a class derived from this one, never for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderViewFlags1Property));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into an OdRxClass, calls queryX and returns the raw handle of
  /// what it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions do not escape into native code: OdError types are rethrown natively through
  /// throw_native_OdError, and any other exception as its ToString text.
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
  /// Wraps pO and returns the result of the managed isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups of queryX, isA, copyFrom and isReadOnly, in
  /// slot order; isA takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
  }
}
