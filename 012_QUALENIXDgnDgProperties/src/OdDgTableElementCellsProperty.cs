/*
 * Wraps a native collection property over table cells, giving .NET access to its value iterator
 * and element count. Managed calls reach native code through swigCPtr, and each call then rethrows
 * any recorded native error. The parameterless constructor creates an owned native object and
 * registers delegates so native code can call a subclass's overrides of queryX, isA, copyFrom and
 * isReadOnly; unlike single-value properties, it has no set-value slot. Dispose frees the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <include file='Autodoc.xml' path='Autodoc/class[@name="OdDgTableElementCellsProperty"]/doc_string/*' />
public class OdDgTableElementCellsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Pointer to the native object as this class, while the base class holds the same object upcast.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Four callback delegates, each null unless a subclass overrides the matching method. The fields
  /// keep them alive while native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgTableElementCellsProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementCellsProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementCellsProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementCellsProperty_3 swigDelegate3;
  private object locker = new object();

/// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementCellsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementCellsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementCellsProperty obj) {
    // A null argument becomes a zero handle, passed on as a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <exclude/>
  protected override void Dispose(bool disposing) {
    // Dispose calls are serialised, so the native delete happens at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a second Dispose skips it.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementCellsProperty(swigCPtr);
        }
        // The handle becomes zero on this path whether or not the object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <include file='Autodoc.xml' path='Autodoc/class[@name="OdDgTableElementCellsProperty"]/createObject/*' />
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // This overload takes an owner class and returns the member typed only as OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementCellsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are held until the call returns and are thrown here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <include file='Autodoc.xml' path='Autodoc/class[@name="OdDgTableElementCellsProperty"]/SubNewValueIterator/*' />
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // Returns a new iterator over the collection values of pO, wrapped as a managed
    // OdRxValueIterator.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgTableElementCellsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <include file='Autodoc.xml' path='Autodoc/class[@name="OdDgTableElementCellsProperty"]/SubTryGetCount/*' />
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // count is filled by the native call through the out parameter, and the returned OdResult
    // reports whether the count could be obtained.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementCellsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

/// <exclude/>
  protected static string getRealClassName(IntPtr ptr) {
    // Asks native code for the real class name behind a raw pointer, without needing a wrapper
    // instance.
    string ret = DgProperties_GlobalsPINVOKE.OdDgTableElementCellsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <include file='Autodoc.xml' path='Autodoc/class[@name="OdDgTableElementCellsProperty"]/createObject/*' />
  public static OdDgTableElementCellsProperty createObject() {
    // The overload without an owner returns the wrapper typed as this class rather than as
    // OdRxMember.
    OdDgTableElementCellsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTableElementCellsProperty>(DgProperties_GlobalsPINVOKE.OdDgTableElementCellsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public OdDgTableElementCellsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementCellsProperty(), true) {
    // Checked first so a failed native construction aborts before any delegate is connected.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorAssigned = (this.GetType() != typeof(OdDgTableElementCellsProperty));
    // Runs only after swigCPtr has been set by the chained constructor, because registration
    // targets that native object.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementCellsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementCellsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementCellsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementCellsProperty_3(SwigDirectorMethodisReadOnly);
    // Four slots are passed, and each null delegate arrives as a null function pointer.
    DgProperties_GlobalsPINVOKE.OdDgTableElementCellsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: for a plain instance, GetMethod finds a declaration in this class or a base,
    // IsSubclassOf is false, and no delegate is made. For a subclass that overrides copyFrom, the
    // declaring type is that subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementCellsProperty));
    return hasDerivedMethod;
  }
  public delegate IntPtr SwigDelegateOdDgTableElementCellsProperty_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped before the managed queryX is called, and the native
    // address of its result is returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }
  public delegate IntPtr SwigDelegateOdDgTableElementCellsProperty_1();
  private static Type[] swigMethodTypes1 = new Type[]{ };

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  public delegate void SwigDelegateOdDgTableElementCellsProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Every exception is caught so none unwinds into native code. Errors of the OdError family are
  /// rethrown natively, and other exceptions are passed on as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e24) {
      DgProperties_Globals.throw_native_OdError(e24);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e25) {
      DgProperties_Globals.throw_native_OdError(e25);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e26) {
      DgProperties_Globals.throw_native_OdError(e26);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }
  public delegate bool SwigDelegateOdDgTableElementCellsProperty_3(IntPtr pO);
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast keeps virtual dispatch, so a subclass override of isReadOnly is what answers the
    // native caller.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
