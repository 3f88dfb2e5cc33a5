/*
 * Wraps a native surface-items collection property in a managed class and forwards each call
 * through P/Invoke into DgProperties_GlobalsPINVOKE. Each instance keeps its native pointer in
 * swigCPtr, and Dispose deletes that object only when the instance owns it. After each native call
 * the pending-exception slot is checked, and any error recorded on the native side is rethrown in
 * managed code. The parameterless constructor creates a native object and then connects callbacks,
 * so that native calls to queryX, isA, copyFrom or isReadOnly reach overrides in managed
 * subclasses.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgSurfaceItemsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Holds the native address of this derived type. The base class receives the upcast pointer
  /// instead, so the two addresses can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These are the callbacks handed to native code. Each stays null unless a subclass overrides the
  /// matching method, and keeping them in fields keeps them reachable from this object for the
  /// garbage collector.
  /// </summary>
  private SwigDelegateOdDgSurfaceItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgSurfaceItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgSurfaceItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgSurfaceItemsProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
  /// pointer is upcast before it reaches the base, which therefore sees the base-class address.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSurfaceItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSurfaceItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null straight to a native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSurfaceItemsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both deleting the native object. base.Dispose
    // runs on every call, including repeated ones.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose skips it. Zeroing
          // the handle afterwards makes later calls skip this block entirely.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSurfaceItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates a member bound to owner on the native side and wraps the returned pointer. If native
    // code recorded an exception during the call, it is rethrown here instead of returning.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSurfaceItemsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // The native side builds an iterator over pO's collection, and the returned pointer is wrapped
    // as an OdRxValueIterator.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgSurfaceItemsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // count is written by native code through the out parameter, and the native status integer is
    // returned as an OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSurfaceItemsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static new string getRealClassName(System.IntPtr ptr) {
    // Reads the native class name for a raw pointer without creating a wrapper.
    string ret = DgProperties_GlobalsPINVOKE.OdDgSurfaceItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgSurfaceItemsProperty createObject() {
    OdDgSurfaceItemsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSurfaceItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgSurfaceItemsProperty_createObject__SWIG_1(), true, true);    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The chained constructor stores swigCPtr first, and a pending native
  /// exception is rethrown before any callbacks are connected.
  /// </summary>
  public OdDgSurfaceItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSurfaceItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    {
      // Debug-only check that the instance is this type or one derived from it, so it holds when the
      // constructor runs for a derived class.
      System.Diagnostics.Debug.Assert(typeof(OdDgSurfaceItemsProperty).IsAssignableFrom(GetType()));
      // Needs swigCPtr, which is why it runs only after the chained constructor has set it.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    }
    {
      // Fetches the current transaction from the memory manager; the returned value is not kept.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager Mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      Mgr.GetCurrentTransaction();
    }
  }

  private void SwigDirectorConnect() {
    // Checks the four virtual methods in turn. A delegate is created only for those a subclass
    // overrides, the rest stay null, and all four are passed to native code in one call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSurfaceItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSurfaceItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSurfaceItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSurfaceItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSurfaceItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the instance method with exactly these parameter types on the runtime type. It
    // returns true only when that method is declared in a strict subclass. For example, a subclass
    // that overrides isA is itself the DeclaringType, giving true. Without an override, the
    // declaring type is this class or a base, and IsSubclassOf returns false for the class itself.
    return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgSurfaceItemsProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed queryX, and returns the raw
    // handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught so that none unwinds into native code. Each one is re-raised as a
    // native error, and exceptions outside the OdError types are reduced to their text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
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
    // Calls isReadOnly through the OdRxPropertyBase view of this instance, with pO wrapped as a
    // managed object.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
  }

  /// <summary>
  /// These signatures match the native callbacks, so objects cross the boundary as raw IntPtr
  /// values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSurfaceItemsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSurfaceItemsProperty_1();
  public delegate void SwigDelegateOdDgSurfaceItemsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSurfaceItemsProperty_3(IntPtr pO);

  /// <summary>
  /// SwigDerivedClassHasMethod uses these parameter lists to pick the exact overload. The empty
  /// array matches the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
