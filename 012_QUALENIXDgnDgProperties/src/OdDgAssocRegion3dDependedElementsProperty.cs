/*
 * Wraps a native collection property so it can be created, queried and extended from .NET. Each
 * public call passes the native pointer held in swigCPtr to a DgProperties_GlobalsPINVOKE entry
 * point, then rethrows any exception the native side left in SWIGPendingException before
 * returning. The parameterless constructor creates a native instance this wrapper owns, then
 * connects director callbacks: for each of queryX, isA, copyFrom and isReadOnly that a derived
 * managed class overrides, a delegate is handed to native code so native calls reach the managed
 * override. Dispose deletes the native object only when this wrapper owns it and clears the
 * pointer, so later calls skip the delete.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgAssocRegion3dDependedElementsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Raw native pointer for this class's level, kept apart from the base class's pointer, which the
  /// constructor routes through SWIGUpcast; Dispose zeroes it, after which getCPtr hands out a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object. The base receives the upcast pointer and this class keeps the raw one, so each level
  /// calls native code with a pointer of its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAssocRegion3dDependedElementsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dDependedElementsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points get a null pointer instead of
  /// this line dereferencing null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssocRegion3dDependedElementsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two threads from both seeing a nonzero handle and deleting the
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a second Dispose cannot
          // delete again even if it reenters.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAssocRegion3dDependedElementsProperty(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so a non-owning wrapper also
        // stops passing the pointer on after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own state last, after this level's pointer is already cleared, and
      // still inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new modifier hides the base static createObject, so the overload that runs depends on the
  /// static type named in the call; this one attaches the member to owner and returns it typed as
  /// OdRxMember.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dDependedElementsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native code cannot throw across the call boundary, so it records the exception; checking
    // Pending right after the call raises it here before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for an iterator over the collection values held by pO; a null pO reaches
  /// native code as whatever pointer OdRxObject.getCPtr produces.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dDependedElementsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes the element count through the out parameter and returns an integer
  /// code, which is cast to OdResult to report the outcome.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dDependedElementsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can name the native class of an object for which no
  /// managed wrapper has been made yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dDependedElementsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the owner overload, this returns the wrapper typed as this class.
  /// </summary>
  public static new OdDgAssocRegion3dDependedElementsProperty createObject() {
    OdDgAssocRegion3dDependedElementsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAssocRegion3dDependedElementsProperty>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dDependedElementsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object must exist and no exception be pending before
  /// SwigDirectorConnect passes swigCPtr to native code, and the delegates exist before
  /// DelegateHolder receives this instance.
  /// </summary>
  public OdDgAssocRegion3dDependedElementsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAssocRegion3dDependedElementsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate stays null unless the runtime type overrides the matching method, and that null is
  /// what native code receives for the slot; for example, a subclass overriding only isReadOnly
  /// sets swigDelegate3 and leaves the other three null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocRegion3dDependedElementsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocRegion3dDependedElementsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocRegion3dDependedElementsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocRegion3dDependedElementsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dDependedElementsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method by exact parameter types on the runtime type and returns true
  /// only when it is declared in a strict subclass; IsSubclassOf excludes the type itself, so a
  /// method declared here or in a base returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocRegion3dDependedElementsProperty)));
  }

  /// <summary>
  /// Wraps the native class pointer as an OdRxClass, calls the managed queryX and returns the raw
  /// handle of the object it produced.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native code, so each is caught and passed back:
  /// OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError, and any other
  /// exception through throw_native_exception_string with its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures of the four native callback slots, in the order passed to director_connect: 0
  /// queryX, 1 isA, 2 copyFrom, 3 isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAssocRegion3dDependedElementsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAssocRegion3dDependedElementsProperty_1();
  public delegate void SwigDelegateOdDgAssocRegion3dDependedElementsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAssocRegion3dDependedElementsProperty_3(IntPtr pO);
  /// <summary>
  /// Holding the delegates in fields keeps them reachable as long as this wrapper is, so the
  /// function pointers given to native code stay valid.
  /// </summary>
  private SwigDelegateOdDgAssocRegion3dDependedElementsProperty_0 swigDelegate0;
  private SwigDelegateOdDgAssocRegion3dDependedElementsProperty_1 swigDelegate1;
  private SwigDelegateOdDgAssocRegion3dDependedElementsProperty_2 swigDelegate2;
  private SwigDelegateOdDgAssocRegion3dDependedElementsProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, indexed like the delegate slots; the empty
  /// list for isA selects its parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
