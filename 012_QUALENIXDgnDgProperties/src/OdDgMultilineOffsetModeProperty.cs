/*
 * Wraps a native property object, exposing SubGetValue and SubSetValue as calls that take a target
 * object and an OdRxValue and return the native status as an OdResult. Constructing a new instance
 * creates an owned native object. The constructor then connects director delegates for any of
 * queryX, isA, copyFrom or isReadOnly that a C# subclass overrides, and native code reaches those
 * overrides through the SwigDirectorMethod* members. Dispose frees the native object once, and
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgMultilineOffsetModeProperty : OdRxProperty {
  /// <summary>
  /// The base wrapper receives the pointer upcast to the base type, while swigCPtr holds the
  /// original pointer for the type-specific native functions used here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineOffsetModeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineOffsetModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Owning construction: Dispose will delete this native object. Any pending native exception is
  /// thrown before director delegates are connected.
  /// </summary>
  public OdDgMultilineOffsetModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineOffsetModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    var currentTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Given a method name and its exact parameter types, this checks whether the declaring class is
  /// a subclass. For example, with a subclass overriding queryX(OdRxClass) the declaring type is
  /// that subclass, giving true; without an override the declaring type is this class or an
  /// ancestor, giving false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineOffsetModeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native factory builds the member for the owner class, and the result is wrapped as an
  /// OdRxMember before the exception check.
  /// </summary>
  public static new OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgMultilineOffsetModeProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the property value for pO into value, and the int it returns becomes the
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineOffsetModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sends value to native code to store on pO. The returned OdResult reports whether that
  /// succeeded.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineOffsetModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMultilineOffsetModeProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // swigCMemOwn is reset before the native delete, and the handle is zeroed after it. A second
    // Dispose therefore skips the delete, and base.Dispose runs on every call.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineOffsetModeProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callback shapes for queryX, isA, copyFrom and isReadOnly, in the order SwigDirectorConnect
  /// registers them.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineOffsetModeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineOffsetModeProperty_1();
  public delegate void SwigDelegateOdDgMultilineOffsetModeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineOffsetModeProperty_3(global::System.IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// Left null unless the matching method is overridden. While assigned, the field keeps its
  /// delegate reachable for the wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdDgMultilineOffsetModeProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineOffsetModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineOffsetModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineOffsetModeProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Exact parameter lists used by the reflection checks, one for each delegate index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are turned into native errors here instead of escaping into native code.
  /// OdError types keep their error object, and any other exception is sent as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  /// <summary>
  /// Converts the native pointer to a wrapper and returns the managed isReadOnly answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Decides per method whether native code gets a managed callback, then registers all four slots,
  /// including nulls, in one call.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineOffsetModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineOffsetModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineOffsetModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineOffsetModeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMultilineOffsetModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

}
