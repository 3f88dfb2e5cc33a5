/*
 * Wraps a native collection property that exposes the items of a named view table. Callers can
 * walk the items with a value iterator or ask for their count, and each request is forwarded to
 * the native implementation. A wrapper either adopts an existing native pointer or, through the
 * parameterless constructor, creates and owns a new native object and registers callbacks for any
 * queryX, isA, copyFrom or isReadOnly override that a subclass declares. Each native call is
 * followed by a pending-exception check that turns a recorded native error into a thrown managed
 * exception. Dispose deletes the native object only when this wrapper owns it.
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
    /// OdRxCollectionProperty-derived Property to Read the NamedViewTableItem's of the NamedViewTable
    /// </summary>
    public class OdDgNamedViewTableItemsProperty : OdRxCollectionProperty {
      /// <summary>
      /// Pointer to the native object as this type, distinct from the upcast pointer the base class
      /// receives; reset to zero on dispose.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// Holds the callback for a subclass queryX override, or null when there is none; as a field
      /// it stays reachable for as long as this wrapper does.
      /// </summary>
      private SwigDelegateOdDgNamedViewTableItemsProperty_0 swigDelegate0 = null;
      private SwigDelegateOdDgNamedViewTableItemsProperty_1 swigDelegate1 = null;
      private SwigDelegateOdDgNamedViewTableItemsProperty_2 swigDelegate2 = null;
      private SwigDelegateOdDgNamedViewTableItemsProperty_3 swigDelegate3 = null;
      [EditorBrowsable(EditorBrowsableState.Never)]
      public OdDgNamedViewTableItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNamedViewTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        // HandleRef keeps this wrapper alive for the duration of any native call that is given the
        // pointer.
        swigCPtr = new HandleRef(this, cPtr);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgNamedViewTableItemsProperty obj) {
        // A null wrapper becomes a zero pointer rather than throwing, so null can be passed
        // through to native calls.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      protected override void Dispose(bool disposing) {
        lock(this) {
          // Skipped once the handle is zero, which makes repeated Dispose calls harmless here.
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // Clearing ownership before the delete keeps the native object from being freed
              // twice.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgNamedViewTableItemsProperty(swigCPtr);
            }
            // The handle is zeroed even for a non-owning wrapper, so it is not used after
            // disposal.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

   public static OdRxMember createObject(OdRxClass owner) {
   // Binds a new native items property to the owner class and returns it as a plain member; the
   // parameterless overload below returns the concrete type instead.
   OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNamedViewTableItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
   if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // Asks the native side for a fresh iterator over the items of pO and wraps it; if the native
    // call recorded an error, the check below throws before the iterator is returned.
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgNamedViewTableItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // The native call writes count directly through the out parameter and returns its status code,
    // which is cast to OdResult unchanged.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgNamedViewTableItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new, so it hides the base method of the same name; it works from a raw pointer
  /// and needs no instance.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgNamedViewTableItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public static OdDgNamedViewTableItemsProperty createObject() {
   // Native factory with no owner class, returning the result typed as this class.
   OdDgNamedViewTableItemsProperty ret = Helpers.GetRXObject<OdDgNamedViewTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgNamedViewTableItemsProperty_createObject__SWIG_1(), true, true);
   if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create object without initialising members.
  /// </summary>
  public OdDgNamedViewTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNamedViewTableItemsProperty(), true) {
    // Checked before callback setup, so a failed native construction throws before any delegate is
    // created.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Follows SwigDirectorConnect, so the delegate fields are already filled when this instance is
    // passed on.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
        MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each override is tested on its own; for example, a subclass that declares only copyFrom
    // leaves swigDelegate2 as the only non-null delegate.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNamedViewTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNamedViewTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNamedViewTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNamedViewTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    // The native side receives all four callbacks together, including the null ones.
    DgProperties_GlobalsPINVOKE.OdDgNamedViewTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are searched with the exact parameter types, so only
    // a matching signature counts.
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // An override counts only if its declaring type is a subclass of this one; a method declared
    // in this class or a base yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNamedViewTableItemsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped, the managed queryX runs, and the native pointer of its
    // result is returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The try block keeps managed exceptions from escaping into the native caller; each catch
    // forwards the error to the native side instead.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Catches whatever the earlier clauses did not, and passes it on only as the exception's
      // text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped before the managed isReadOnly override is called.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate signatures for the four callbacks, with objects carried as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNamedViewTableItemsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNamedViewTableItemsProperty_1();
  public delegate void SwigDelegateOdDgNamedViewTableItemsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNamedViewTableItemsProperty_3(IntPtr pO);

  private object locker = new object();
  /// <summary>
  /// Parameter types for the reflection lookups, index-matched to the delegates; the empty list
  /// matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}
}
