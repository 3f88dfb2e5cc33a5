/*
 * Exposes a native property as a managed OdRxProperty whose get and set calls run in native code.
 * The wrapper keeps a pointer to its native object, passes it to each DgProperties_GlobalsPINVOKE
 * call, and throws in C# any exception the native side left pending. When built with the
 * parameterless constructor, it first creates the native object and then registers callbacks for
 * the four virtual methods that a C# subclass overrides. Those callbacks let native code call into
 * managed overrides, and copyFrom passes any exception back to native code instead of letting it
 * escape. Dispose deletes the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextStyleTableRecordColorFlagOverrideFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the native pointer typed as this class; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object: the base receives the upcast pointer, and this class stores
  /// the raw one. When cMemoryOwn is true, this wrapper frees the object on Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordColorFlagOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorFlagOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordColorFlagOverrideFlagProperty obj) {
    // Passing null yields a zero handle rather than a failure, so native calls get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Disposal is serialized on this instance, so concurrent calls cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so a repeat call can never delete the same
          // pointer twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordColorFlagOverrideFlagProperty(swigCPtr);
        }
        // Once the handle is zero the whole block is skipped on later calls; base.Dispose is still
        // called each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner class goes in as a native pointer; the returned pointer comes back wrapped as an
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorFlagOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are stored rather than thrown across the boundary, and this line throws the
    // stored exception in C#.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the property of pO into value in native code and returns the native result cast to
    // OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorFlagOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same shape as SubGetValue, but it calls the native setter.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorFlagOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /*------------ PUBLIC MEMBERS AVAILABLE FOR C# DIRECTOR CLASS ------------*/ 
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordColorFlagOverrideFlagProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Callback signatures passed to the native side: the native pointer arguments and results are
  /// IntPtr, and the read-only check returns bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordColorFlagOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordColorFlagOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordColorFlagOverrideFlagProperty_3(IntPtr pO);

  public OdDgTextStyleTableRecordColorFlagOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordColorFlagOverrideFlagProperty(), true) {
    // Throws before any callback is wired if creating the native object failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only valid after the native object exists, because the connect call needs swigCPtr.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

   /*------------ PROTECTED MEMBERS FOR C++ DIRECTOR CLASS ------------*/ 
  private object locker = new object();

  /// <summary>
  /// Null unless the runtime type overrides the matching method. The fields keep the delegates
  /// referenced for as long as this object lives.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordColorFlagOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordColorFlagOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordColorFlagOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordColorFlagOverrideFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Each delegate is built only if a subclass overrides its method; for example, a subclass that
  /// overrides only copyFrom connects swigDelegate2, and the other three stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordColorFlagOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordColorFlagOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordColorFlagOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordColorFlagOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordColorFlagOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type for that name and exact
    // parameter list.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The declaring type must be strictly below this class; a method declared here or in a base
    // class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordColorFlagOverrideFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native pointer into a managed OdRxClass, calls queryX, and converts the result
    // back to a native handle.
    OdRxObject inst = queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(inst).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class reported by isA.
    OdRxClass inst = isA();
    return OdRxClass.getCPtr(inst).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Native code called this method, so no managed exception may leave it; each one is forwarded
    // instead.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch(OdEdOtherInput native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch(OdError native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch (Exception e) {
      // Any other exception is reduced to its string form for the native side.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls through the base-typed reference so the virtual call dispatches to a subclass
    // override.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signature arrays for the reflection checks; each array pairs with the delegate of the same
  /// index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Matches isA, which takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
