/*
 * Exposes a native property object to managed code: the object can be created, its value read and
 * written through native calls, and four of its virtual methods overridden in C#. The wrapper
 * holds the native pointer and deletes the native object on disposal only when it owns that
 * object. Each native call is followed by a check that rethrows any error the native side
 * recorded. The parameterless constructor allocates the native object and registers callbacks, so
 * native calls to queryX, isA, copyFrom and isReadOnly reach a managed subclass override when one
 * exists and otherwise stay native.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimSingleLocationLeftExtLinesPresentFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object, kept separately from the upcast pointer given to the base
  /// class; it is replaced by a zero handle on disposal.
  /// </summary>
  HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code as callbacks; each is null unless a subclass overrides the
  /// matching method, and these fields keep them reachable for the lifetime of this instance.
  /// </summary>
  SwigDelegateOdDgDimSingleLocationLeftExtLinesPresentFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgDimSingleLocationLeftExtLinesPresentFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgDimSingleLocationLeftExtLinesPresentFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgDimSingleLocationLeftExtLinesPresentFlagProperty_3 swigDelegate3;

  private object locker = new object { };

  /// <summary>
  /// Wraps a native pointer created elsewhere; cMemoryOwn decides whether this wrapper deletes the
  /// native object in Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimSingleLocationLeftExtLinesPresentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationLeftExtLinesPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces the handle for native calls; null yields a zero handle rather than an exception.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimSingleLocationLeftExtLinesPresentFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking the instance stops two threads from both passing the handle check and deleting the
  /// native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so a second Dispose does not free the
        // object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimSingleLocationLeftExtLinesPresentFlagProperty(swigCPtr);
        }
        // Zeroed for owning and non-owning wrappers alike, marking the handle as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, whatever state the handle was in.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member tied to the owner class and wraps the returned pointer as an
  /// OdRxMember; the new modifier hides the inherited static method.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationLeftExtLinesPresentFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are only flagged while the call runs; this check turns one into a managed
    // exception before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the native getter the handles of pO and value and casts its integer status code to
  /// OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationLeftExtLinesPresentFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same as SubGetValue except that it calls the native setter.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationLeftExtLinesPresentFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates an owned native object through the chained constructor, which sets swigCPtr, and
  /// only then connects callbacks, since SwigDirectorConnect passes that handle.
  /// </summary>
  public OdDgDimSingleLocationLeftExtLinesPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimSingleLocationLeftExtLinesPresentFlagProperty(), true) {
    // Stops with an exception before registering callbacks if native allocation failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds delegates only for overridden methods and registers them in slots 0 to 3; for an
  /// instance of this class with no overrides, all four slots receive null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimSingleLocationLeftExtLinesPresentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimSingleLocationLeftExtLinesPresentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimSingleLocationLeftExtLinesPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimSingleLocationLeftExtLinesPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimSingleLocationLeftExtLinesPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Resolves the method by name and exact parameter types on the runtime type, public or not, and
  /// answers true only when a class derived from this one declares it; IsSubclassOf is false for
  /// this type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimSingleLocationLeftExtLinesPresentFlagProperty)));
  }

  /// <summary>
  /// Invoked by native code: wraps the class pointer, calls the overridden queryX and returns the
  /// raw handle of what it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class reported by the overridden isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Stops exceptions from the override at the boundary: the three library error types are handed
  /// to throw_native_OdError, and anything else goes to throw_native_exception_string as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (System.Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the incoming object pointer and returns the override's isReadOnly result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Signatures of callback slots 0 to 3, in director_connect argument order: queryX, isA,
  /// copyFrom, isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimSingleLocationLeftExtLinesPresentFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimSingleLocationLeftExtLinesPresentFlagProperty_1();
  public delegate void SwigDelegateOdDgDimSingleLocationLeftExtLinesPresentFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimSingleLocationLeftExtLinesPresentFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists that the reflection lookup uses to pick an overload; the empty array for
  /// isA matches only a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

}

}
