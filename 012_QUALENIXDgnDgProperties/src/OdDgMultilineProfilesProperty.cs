/*
 * Exposes a native indexed property to managed code, which can read, set, insert and remove
 * elements by index, count them, iterate them and list child members. It also lets a C# subclass
 * override four virtual methods that native code calls back. Every operation sends this wrapper's
 * native pointer and its arguments through a P/Invoke call. After each call it throws any error
 * the native side left pending, and it returns integer results as OdResult. Creating an instance
 * with the parameterless constructor makes an owned native object and connects only the callbacks
 * a subclass overrides. Disposing frees that object once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgMultilineProfilesProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Native pointer for this exact class; the base constructor is given the upcast pointer, and
  /// Dispose sets this back to zero.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate System.IntPtr SwigDelegateOdDgMultilineProfilesProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgMultilineProfilesProperty_1();
  public delegate void SwigDelegateOdDgMultilineProfilesProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineProfilesProperty_3(System.IntPtr pO);
  /// <summary>
  /// Delegates exposed to native code; each stays null unless the subclass overrides its method,
  /// and keeping them in fields keeps them from being collected while native code may still call
  /// them.
  /// </summary>
  private OdDgMultilineProfilesProperty.SwigDelegateOdDgMultilineProfilesProperty_0 swigDelegate0;
  private OdDgMultilineProfilesProperty.SwigDelegateOdDgMultilineProfilesProperty_1 swigDelegate1;
  private OdDgMultilineProfilesProperty.SwigDelegateOdDgMultilineProfilesProperty_2 swigDelegate2;
  private OdDgMultilineProfilesProperty.SwigDelegateOdDgMultilineProfilesProperty_3 swigDelegate3;

  object locker = new object();


  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMultilineProfilesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineProfilesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wrapping the pointer in a HandleRef that refers to this wrapper keeps the wrapper alive
    // during native calls that take the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineProfilesProperty obj) {
    // Returns a zero handle for null, which native entry points receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A wrapper that is already disposed has a zero handle and only reaches the base Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a repeated or nested Dispose cannot delete the native
          // object again; wrappers that do not own their object never delete it.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineProfilesProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, inside the same lock, so the base cleans up its own pointer too.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds the member for the given owner class natively and wraps the result as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineProfilesProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are only recorded, so this check turns them into a managed throw
    // before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    // Hands native code the caller's children array by its raw pointer, so any changes are made to
    // that same array, and the native int status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineProfilesProperty_subChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the element at index into value; a failing status comes back as an OdResult, and only
    // a pending native error becomes an exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineProfilesProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineProfilesProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineProfilesProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    // Removes by index alone, with no value argument; the outcome is given only by the returned
    // status.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineProfilesProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgMultilineProfilesProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // count is filled in by the native side, so callers should check the returned OdResult before
    // using it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineProfilesProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    // Takes the same argument as subChildren but calls a separate native entry point; the two
    // methods differ only in letter case.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineProfilesProperty_SubChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns real class name that owns current protocol extension
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    // Static and pointer-based, so no wrapper is needed to ask for the name.
    string ret = DgProperties_GlobalsPINVOKE.OdDgMultilineProfilesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMultilineProfilesProperty createObject() {
    // Unlike the overload that takes an owner, this one returns the result typed as this class.
    OdDgMultilineProfilesProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMultilineProfilesProperty>(DgProperties_GlobalsPINVOKE.OdDgMultilineProfilesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership set, so Dispose will delete the new native
  /// object.
  /// </summary>
  public OdDgMultilineProfilesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineProfilesProperty(), true) {
    // Checked before SwigDirectorConnect, so a failed native creation throws before any callbacks
    // are wired up.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The delegate fields are filled before this call; the transaction fetched on the next line is
    // not kept.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    (QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager()).GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type declares an override with exactly the
    // listed parameter types.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineProfilesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineProfilesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineProfilesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineProfilesProperty_3(SwigDirectorMethodisReadOnly);
    // Argument order gives each delegate its callback slot; a null slot means the method has no
    // managed override.
    DgProperties_GlobalsPINVOKE.OdDgMultilineProfilesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type with exact parameter types, public or not, and
    // reports true only if the declaring type is a subclass of this one; this class itself does
    // not count, since IsSubclassOf excludes the type itself.
    return base.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgMultilineProfilesProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the class pointer without taking ownership, calls queryX, and returns the result's raw
    // handle to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class that isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource)
    {
        // Every managed exception is caught here because none may reach native code; Od error
        // types are rethrown natively as errors, and any other exception is passed on as its
        // ToString text.
        try {
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
        } catch (global::System.Exception e) {
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
    }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the object pointer without ownership and calls isReadOnly through the OdRxPropertyBase
    // view of this wrapper.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for the reflection lookups, kept in the same order as the four delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
