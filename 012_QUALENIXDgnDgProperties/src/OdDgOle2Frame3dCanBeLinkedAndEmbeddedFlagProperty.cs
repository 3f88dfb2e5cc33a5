/*
 * Wraps a native property object with native getter and setter calls and an owned native pointer.
 * It also supports native-to-managed callbacks for four virtual methods that a C# subclass may
 * override. The parameterless constructor creates the native object, uses reflection to test each
 * of the four methods for an override in a derived class, builds delegates for those found, and
 * passes them to native code in fixed order 0 to 3. Dispose deletes the native object once, and
 * only if this wrapper owns it, then zeroes the pointer and calls the base Dispose.
 */
namespace QUALENIX.Dgn.DgProperties
{

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact class. The base class receives an upcast copy, and only this
  /// field is used by this class's native calls.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps a pointer supplied by native code. The cMemoryOwn flag decides whether Dispose will
  /// delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns swigCPtr, or a zero handle for null, so native calls made with a null wrapper receive
  /// a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole release happens under lock(this) so concurrent Dispose calls cannot interleave.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Deletes only when this wrapper owns the object, so a wrapper built with cMemoryOwn false
        // leaves the native object alive.
        if (swigCMemOwn) {
          // The flag is set to false before the delete, so a repeated Dispose cannot reach the
          // delete a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native part.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs in every case, including after an earlier Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code create the property for the given owner class and returns it as a wrapped
  /// OdRxMember. A null owner is passed as a zero handle.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // If native code recorded an error, it is thrown here in place of returning ret.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native getter with the handles of this property, pO and value. The native integer
  /// result is returned cast to OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native setter with the same three handles and returns its status as OdResult. A
  /// native error recorded during the call is thrown instead.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object with ownership true. Stopping at the pending check prevents
  /// callbacks from being connected to a failed object.
  /// </summary>
  public OdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the chained constructor because director_connect needs the swigCPtr that it set.
    SwigDirectorConnect();
    // Receives this only after SwigDirectorConnect has filled the delegate fields.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = mg.GetCurrentTransaction();
  }

  /// <summary>
  /// The four delegate types correspond, in order, to queryX, isA, copyFrom and isReadOnly. Objects
  /// are passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_1();
  public delegate void SwigDelegateOdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Each field is set only when a derived class overrides the matching method. Storing the
  /// delegate keeps it referenced while this object lives.
  /// </summary>
  private SwigDelegateOdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Example: a subclass overriding queryX(OdRxClass) and copyFrom(OdRxObject) gets swigDelegate0
  /// and swigDelegate2 set, while swigDelegate1 and swigDelegate3 stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The native side receives the slots in order 0 to 3, with null for each method that is not
    // overridden.
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method with the exact parameter types in methodTypes, searching public and
  /// non-public instance members of the runtime type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only if the method is declared below this class. A declaration in this class or
    // in OdRxProperty gives false, because IsSubclassOf is false for the type itself.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame3dCanBeLinkedAndEmbeddedFlagProperty));
  }

  /// <summary>
  /// Wraps the incoming native class pointer with both flags false, calls queryX, and returns the
  /// raw handle of the result, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Gets the class from the managed isA and gives native code its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The try block wraps the source pointer and calls the managed copyFrom. Each catch passes the
  /// error to a native throw helper, so no managed exception leaves this method.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError all take the same route to
      // throw_native_OdError.
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other exception is passed natively as its ToString text, not as an error object.
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the managed isReadOnly and returns its answer. Nothing is caught here, unlike in
  /// copyFrom.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists used when searching for overrides. Index n belongs to delegate slot n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty array selects the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
