/*
 * Wraps a native property object that reads and writes the SelectMembers flag of a named group
 * header, and forwards each get or set request to the native implementation. A wrapper either
 * adopts an existing native pointer or, through the parameterless constructor, creates and owns a
 * new native object. In that case it checks which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides and hands matching callbacks to the native side, so native code can call back
 * into those managed overrides. Every native call is followed by a pending-exception check that
 * rethrows a recorded native error as a managed exception.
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
    /// OdRxProperty-derived Property to Read and Write the SelectMembers flag on the NamedGroupHeader
    ///			class
    /// </summary>
    public class OdDgNamedGroupHeaderSelectMembersFlagProperty : OdRxProperty {
      /// <summary>
      /// Pointer to the native object as this exact type, kept apart from the upcast pointer handed
      /// to the base class; it becomes zero once disposed.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// Callback for a queryX override, left null unless a subclass declares one; keeping it in a
      /// field keeps the delegate reachable while the native side may still call it.
      /// </summary>
      private SwigDelegateOdDgNamedGroupHeaderSelectMembersFlagProperty_0 swigDelegate0 = null;
      private SwigDelegateOdDgNamedGroupHeaderSelectMembersFlagProperty_1 swigDelegate1 = null;
      private SwigDelegateOdDgNamedGroupHeaderSelectMembersFlagProperty_2 swigDelegate2 = null;
      private SwigDelegateOdDgNamedGroupHeaderSelectMembersFlagProperty_3 swigDelegate3 = null;
      [EditorBrowsable(EditorBrowsableState.Never)]
      public OdDgNamedGroupHeaderSelectMembersFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderSelectMembersFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
        // native call that uses the pointer is still running.
        swigCPtr = new HandleRef(this, cPtr);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgNamedGroupHeaderSelectMembersFlagProperty obj) {
        // A null wrapper maps to a zero pointer, so a native call receives a null object instead
        // of failing here.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      protected override void Dispose(bool disposing) {
        lock(this) {
          // A zero handle means the wrapper was already disposed, so a repeated Dispose skips the
          // delete and only reaches the base.
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // Ownership is cleared before the delete, so the native object is freed at most
              // once.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgNamedGroupHeaderSelectMembersFlagProperty(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // The base is disposed in every case, inside the same lock.
          base.Dispose(disposing);
        }
      }

   public static OdRxMember createObject(OdRxClass owner) {
   // Builds a native property bound to the owner class and wraps the returned member; a null owner
   // is passed on as a zero pointer.
   OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderSelectMembersFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
   // If the native call recorded an error, it is thrown here and the wrapper is not returned.
   if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes this object's pointer with the target object and value to the native getter; the
    // native integer result is cast to OdResult unchanged.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderSelectMembersFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes the flag from value into pO on the native side; failure comes back as the returned
    // OdResult, or as a thrown exception if the native side raised an error.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderSelectMembersFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create object without initialising members.
  /// </summary>
  public OdDgNamedGroupHeaderSelectMembersFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNamedGroupHeaderSelectMembersFlagProperty(), true) {
    // Checked before callbacks are wired, so none are attached to a native object whose creation
    // failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Runs after SwigDirectorConnect, so all four delegate fields are already set when this
    // instance is passed on.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
        MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only isReadOnly gets swigDelegate3 set, while the other
    // three stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNamedGroupHeaderSelectMembersFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNamedGroupHeaderSelectMembersFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNamedGroupHeaderSelectMembersFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNamedGroupHeaderSelectMembersFlagProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates, null ones included, are handed over in a single call.
    DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderSelectMembersFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Lookup uses the name and exact parameter types on the runtime type, public or not, so an
    // overload with other parameters is not matched.
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared in a class derived from this one; for a plain
    // instance, isA is declared above this class, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNamedGroupHeaderSelectMembersFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught and handed to the native side, most specific type first, so none
    // propagates out of this callback into the native caller.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other exception reaches the native side only as its text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback shapes as the native side sees them, with every object passed as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderSelectMembersFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderSelectMembersFlagProperty_1();
  public delegate void SwigDelegateOdDgNamedGroupHeaderSelectMembersFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNamedGroupHeaderSelectMembersFlagProperty_3(IntPtr pO);

  private object locker = new object();
  /// <summary>
  /// Parameter lists for the exact-signature lookups; array N pairs with delegate N, and the empty
  /// array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}
}
