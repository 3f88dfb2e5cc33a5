/*
 * Wraps a native property that reads and writes the CoordinateSystemFalseEasting value of an
 * OdDgNerthSRCoordinateSystemEntry, passing every get and set request to the native implementation
 * with this wrapper's pointer. The wrapping constructor adopts an existing pointer. The
 * parameterless one creates an owned native object, then wires callbacks for whichever of queryX,
 * isA, copyFrom and isReadOnly a subclass overrides, so the native side can reach those overrides.
 * After each native call, a recorded native error is rethrown as a managed exception. Dispose
 * frees the native object once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;

    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Kernel.TD_RootIntegratedObjects;
    using QUALENIX.Kernel.RxObjectIntegratedImpl;

    /// <summary>
    /// OdRxProperty-derived Property to Read and Write the CoordinateSystemFalseEasting property of the OdDgNerthSRCoordinateSystemEntry class
    /// </summary>
    public class OdDgNerthSRCoordinateSystemFalseEastingProperty : OdRxProperty {
      /// <summary>
      /// Native pointer as this type, separate from the upcast pointer handed to the base class,
      /// and zero after disposal.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// Delegate for a subclass queryX override, null when none exists; held as a field so it is
      /// not collected while native code can still invoke it.
      /// </summary>
      private SwigDelegateOdDgNerthSRCoordinateSystemFalseEastingProperty_0 swigDelegate0 = null;
      private SwigDelegateOdDgNerthSRCoordinateSystemFalseEastingProperty_1 swigDelegate1 = null;
      private SwigDelegateOdDgNerthSRCoordinateSystemFalseEastingProperty_2 swigDelegate2 = null;
      private SwigDelegateOdDgNerthSRCoordinateSystemFalseEastingProperty_3 swigDelegate3 = null;
      [EditorBrowsable(EditorBrowsableState.Never)]
      public OdDgNerthSRCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        // HandleRef links the pointer to this wrapper, so the wrapper stays alive through any
        // native call that uses the pointer.
        swigCPtr = new HandleRef(this, cPtr);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgNerthSRCoordinateSystemFalseEastingProperty obj) {
        // For null, the result is a zero pointer, which native calls receive as a null object.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      protected override void Dispose(bool disposing) {
        lock(this) {
          // After a first Dispose the handle is zero, so later calls skip straight to the base.
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // Ownership is dropped before the delete, so the native object cannot be deleted a
              // second time.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgNerthSRCoordinateSystemFalseEastingProperty(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // The base is disposed on every call, inside the lock.
          base.Dispose(disposing);
        }
      }

   public static OdRxMember createObject(OdRxClass owner) {
   // Creates a native property bound to the owner class and wraps it as a member; a null owner
   // becomes a zero pointer.
   OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
   if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the false easting of pO into value on the native side; the native status code is
    // returned as an OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into pO through the native setter; a recorded native error is thrown by the
    // check below, otherwise the status code is returned.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create object without initialising members.
  /// </summary>
  public OdDgNerthSRCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNerthSRCoordinateSystemFalseEastingProperty(), true) {
    // Thrown before callback wiring, so a failed native construction leaves no delegates behind.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Runs after SwigDirectorConnect, so the delegate fields are set before this instance is
    // handed over.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
        MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: if a subclass overrides queryX and isA, swigDelegate0 and swigDelegate1 are set,
    // and swigDelegate2 and swigDelegate3 stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNerthSRCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNerthSRCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNerthSRCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNerthSRCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    // One native call receives all four delegates, null ones included.
    DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection on the runtime type, with exact parameter types, covering public and non-public
    // instance methods.
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // False when the method is declared in this class or a base, as for a plain instance; true
    // only for an override declared below this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNerthSRCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed queryX, and returns its result as
    // a native pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are caught here and re-raised on the native side, so none leaves this
    // callback into native code.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Exceptions of other types are forwarded only as their text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object is wrapped before the managed isReadOnly override decides.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures of the callbacks as seen from native code, with objects as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNerthSRCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNerthSRCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNerthSRCoordinateSystemFalseEastingProperty_3(IntPtr pO);

  private object locker = new object();
  /// <summary>
  /// Parameter lists for the signature lookups, matched by index to the delegates; the empty one is
  /// for isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}
}
