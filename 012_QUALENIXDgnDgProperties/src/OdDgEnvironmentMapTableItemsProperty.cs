/*
 * Wraps a native collection property so managed code can create it, count the items it holds for
 * an object, walk them with a value iterator and free the native object. Each call hands swigCPtr
 * to a P/Invoke entry point, then throws any exception the native side left pending. The
 * parameterless constructor also creates and owns a native object, then connects director
 * delegates so native code can call overrides of queryX, isA, copyFrom and isReadOnly written in a
 * managed subclass.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgEnvironmentMapTableItemsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Handle to the native object as this class sees it; the base constructor receives the upcast
  /// pointer instead. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One director delegate per overridable method. Each stays null unless a subclass overrides that
  /// method. Keeping them in fields keeps them reachable while this wrapper lives.
  /// </summary>
  SwigDelegateOdDgEnvironmentMapTableItemsProperty_0 swigDelegate0;
  SwigDelegateOdDgEnvironmentMapTableItemsProperty_1 swigDelegate1;
  SwigDelegateOdDgEnvironmentMapTableItemsProperty_2 swigDelegate2;
  SwigDelegateOdDgEnvironmentMapTableItemsProperty_3 swigDelegate3;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEnvironmentMapTableItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEnvironmentMapTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEnvironmentMapTableItemsProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole release runs under a lock on this instance, so two concurrent Dispose calls cannot
  /// both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so the native object is deleted at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEnvironmentMapTableItemsProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every path, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and wraps the returned pointer through GetRXObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
	  QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEnvironmentMapTableItemsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// Every native call here is followed by this check, which rethrows a native error recorded as
// pending as a managed exception.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgEnvironmentMapTableItemsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// The native result code is cast to OdResult. count is filled by the native call through the out
  /// parameter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEnvironmentMapTableItemsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static, so it can ask the native side for the class name at ptr without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgEnvironmentMapTableItemsProperty_getRealClassName(ptr);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Overload with no owner; wraps the new native instance typed as this class.
  /// </summary>
  public static OdDgEnvironmentMapTableItemsProperty createObject() {
    OdDgEnvironmentMapTableItemsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEnvironmentMapTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgEnvironmentMapTableItemsProperty_createObject__SWIG_1(), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Order matters: this(...) creates the native object and sets swigCPtr before
  /// SwigDirectorConnect passes that handle to the native connect call.
  /// </summary>
  public OdDgEnvironmentMapTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEnvironmentMapTableItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after the delegates are built, so DelegateHolder receives the instance with its
    // director fields already set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then passes all four to native
  /// code, nulls included.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEnvironmentMapTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEnvironmentMapTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEnvironmentMapTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEnvironmentMapTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEnvironmentMapTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: in a subclass that overrides isReadOnly(OdRxObject), GetMethod finds that override,
  /// its DeclaringType is the subclass, and IsSubclassOf returns true. Without an override, the
  /// method found is declared in a base type and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Searches public and non-public instance methods, matching by name and the exact parameter
    // types in methodTypes.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEnvironmentMapTableItemsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps protocolClass through GetRXObject with both flags false, calls
  /// the managed queryX, and returns the raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    IntPtr cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(ret)).Handle;
    return cPtr;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor reported by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    IntPtr cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return cPtr;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are turned into native errors. OdEdEmptyInput,
  /// OdEdOtherInput and OdError go through throw_native_OdError. Any other exception is passed on
  /// as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceDirector = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
    try {
      this.copyFrom(pSourceDirector);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error1) {
      DgProperties_Globals.throw_native_OdError(error1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error1) {
      DgProperties_Globals.throw_native_OdError(error1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error1) {
      DgProperties_Globals.throw_native_OdError(error1);
    } catch (global::System.Exception error3) {
      DgProperties_Globals.throw_native_exception_string(error3.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pODirector = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    // Calls isReadOnly through OdRxPropertyBase with the wrapped pO, and returns its answer to
    // native code.
    bool ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pODirector);
    return ret;
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod matches, in delegate order: queryX(OdRxClass),
  /// isA(), copyFrom(OdRxObject), isReadOnly(OdRxObject).
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Delegate shapes that native code calls through. Objects cross as raw pointers, and isReadOnly
  /// returns bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEnvironmentMapTableItemsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEnvironmentMapTableItemsProperty_1();
  public delegate void SwigDelegateOdDgEnvironmentMapTableItemsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEnvironmentMapTableItemsProperty_3(IntPtr pO);

}

}
