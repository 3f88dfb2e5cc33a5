/*
 * Wraps three native property objects as managed OdRxProperty subclasses that are identical apart
 * from the native entry points they call. Each class stores its own native pointer, forwards
 * creation, value reads, value writes and deletion to DgProperties_GlobalsPINVOKE, and turns any
 * exception the native side left pending into a managed throw. When a managed subclass is built
 * with the parameterless constructor, reflection finds which of queryX, isA, copyFrom and
 * isReadOnly it overrides. Delegates for only those methods are handed to native code, so native
 * calls can reach the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties
{

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed wrapper whose native pointer lives in swigCPtr, separate from the upcast pointer held by
/// the OdRxProperty base.
/// </summary>
public class OdDgReferenceAttachmentHeaderCameraOnFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  
  /// <summary>
  /// Callback signatures handed to native code, with objects passed as raw pointers; they match the
  /// SwigDirectorMethod members in parameter and return types.
  /// </summary>
  public delegate IntPtr 
SwigDelegateOdDgReferenceAttachmentHeaderCameraOnFlagProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderCameraOnFlagProperty_1();
public delegate void SwigDelegateOdDgReferenceAttachmentHeaderCameraOnFlagProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderCameraOnFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Wraps an existing native pointer: the base receives the upcast pointer, and this class keeps
  /// the original one. With cMemoryOwn false, disposing only drops the handle and leaves the native
  /// object alive.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderCameraOnFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderCameraOnFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderCameraOnFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so two concurrent Dispose calls cannot both delete the native object.
  /// Ownership is cleared before deletion and the handle is zeroed, so a second call finds
  /// IntPtr.Zero and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderCameraOnFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create the member for the given owner class and wraps the returned pointer
  /// as an OdRxMember; a null owner is sent as a zero pointer through getCPtr.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderCameraOnFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded rather than thrown across the boundary, so each call checks the
    // pending flag right after returning and rethrows here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the object and value pointers to native code and casts the returned integer to OdResult.
  /// SwigDirectorConnect registers no delegate for this method, so overriding it only changes what
  /// managed callers of this wrapper get.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderCameraOnFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Mirrors SubGetValue but calls the native setter; any result other than success comes back as
  /// an OdResult, and only a pending native exception turns into a throw.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderCameraOnFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-exception check comes before
  /// SwigDirectorConnect, so a failed construction never registers callbacks.
  /// </summary>
  public OdDgReferenceAttachmentHeaderCameraOnFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderCameraOnFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Delegates must exist before the instance is passed to DelegateHolder, which is why the
    // connect step comes first.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Registers a delegate only for the callbacks the runtime type overrides; the other slots stay
  /// null and are passed as null. Example: a subclass overriding only isA() sets swigDelegate1, and
  /// swigDelegate0, 2 and 3 stay null.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderCameraOnFlagProperty_0(SwigDirectorMethodqueryX);

    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderCameraOnFlagProperty_1(SwigDirectorMethodisA);

    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderCameraOnFlagProperty_2(SwigDirectorMethodcopyFrom);

    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderCameraOnFlagProperty_3(SwigDirectorMethodisReadOnly);

    // Delegates are kept in instance fields, not locals, so they stay referenced as long as this
    // wrapper does while native code holds them.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderCameraOnFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up a public or non-public instance method by name and exact parameter types.
  /// IsSubclassOf is false for the class itself, so on a plain instance of this class all four
  /// checks return false and no callback is connected.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderCameraOnFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls the possibly overridden
  /// queryX and returns the raw pointer of the result. A null result becomes IntPtr.Zero through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class reported by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not escape into the native caller, so each one is converted by
  /// DgProperties_Globals into a native error. C# requires a derived exception type to be caught
  /// before its base, so a new clause must go above any clause it specializes. The final catch
  /// passes on only the ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try
    {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput excep) {
      DgProperties_Globals.throw_native_OdError(excep);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput excep) {
      DgProperties_Globals.throw_native_OdError(excep);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError excep) {
      DgProperties_Globals.throw_native_OdError(excep);
    } catch(Exception excep) {
      DgProperties_Globals.throw_native_exception_string(excep.ToString());
    }
  }

  /// <summary>
  /// Converts the object pointer to a non-owning wrapper and calls isReadOnly through the
  /// OdRxPropertyBase view of this instance.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used to tell overloads apart during lookup; the empty array selects the
  /// parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The new modifier hides the base class pointer field, so the native calls in this class use the
  /// non-upcast pointer.
  /// </summary>
  private new HandleRef swigCPtr; 
  private SwigDelegateOdDgReferenceAttachmentHeaderCameraOnFlagProperty_0 swigDelegate0;
private SwigDelegateOdDgReferenceAttachmentHeaderCameraOnFlagProperty_1 swigDelegate1;
private SwigDelegateOdDgReferenceAttachmentHeaderCameraOnFlagProperty_2 swigDelegate2;
private SwigDelegateOdDgReferenceAttachmentHeaderCameraOnFlagProperty_3 swigDelegate3;

  private object locker = new object();

}

/// <summary>
/// Same wrapper, lifetime and callback design as the class above, bound to its own set of native
/// entry points; changes to one class do not carry over to the others.
/// </summary>
public class OdDgReferenceAttachmentHeaderCameraPositionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  
  public delegate IntPtr 
SwigDelegateOdDgReferenceAttachmentHeaderCameraPositionProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderCameraPositionProperty_1();
public delegate void SwigDelegateOdDgReferenceAttachmentHeaderCameraPositionProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderCameraPositionProperty_3(IntPtr pO);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderCameraPositionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderCameraPositionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderCameraPositionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same guarded teardown: ownership is cleared before the native delete, so a repeated Dispose
  /// never deletes twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderCameraPositionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderCameraPositionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Forwards to this class's native getter and casts its integer result to OdResult; managed
  /// overrides are not registered as native callbacks.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderCameraPositionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderCameraPositionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Order matters here as well: native creation, pending-exception check, callback connection,
  /// then DelegateHolder.
  /// </summary>
  public OdDgReferenceAttachmentHeaderCameraPositionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderCameraPositionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden callbacks get delegates; the rest are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderCameraPositionProperty_0(SwigDirectorMethodqueryX);

    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderCameraPositionProperty_1(SwigDirectorMethodisA);

    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderCameraPositionProperty_2(SwigDirectorMethodcopyFrom);

    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderCameraPositionProperty_3(SwigDirectorMethodisReadOnly);

    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderCameraPositionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Compares against this class, so only overrides declared in types derived from it count.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderCameraPositionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Translates managed exceptions from copyFrom into native errors, with the specific types caught
  /// before OdError and Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try
    {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput excep) {
      DgProperties_Globals.throw_native_OdError(excep);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput excep) {
      DgProperties_Globals.throw_native_OdError(excep);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError excep) {
      DgProperties_Globals.throw_native_OdError(excep);
    } catch(Exception excep) {
      DgProperties_Globals.throw_native_exception_string(excep.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static System.Type[] swigMethodTypes0 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Holds the non-upcast pointer used by every native call in this class.
  /// </summary>
  private new HandleRef swigCPtr; 
  private SwigDelegateOdDgReferenceAttachmentHeaderCameraPositionProperty_0 swigDelegate0;
private SwigDelegateOdDgReferenceAttachmentHeaderCameraPositionProperty_1 swigDelegate1;
private SwigDelegateOdDgReferenceAttachmentHeaderCameraPositionProperty_2 swigDelegate2;
private SwigDelegateOdDgReferenceAttachmentHeaderCameraPositionProperty_3 swigDelegate3;

  private object locker = new object();

}

/// <summary>
/// Third wrapper of the same shape, differing from the two above only in the native entry points it
/// calls.
/// </summary>
public class OdDgReferenceAttachmentHeaderClipBackFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  
  public delegate IntPtr 
SwigDelegateOdDgReferenceAttachmentHeaderClipBackFlagProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderClipBackFlagProperty_1();
public delegate void SwigDelegateOdDgReferenceAttachmentHeaderClipBackFlagProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderClipBackFlagProperty_3(IntPtr pO);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderClipBackFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipBackFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderClipBackFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A handle that is already zero skips the native delete, and the wrapper still goes on to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderClipBackFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipBackFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipBackFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Forwards writes to this class's native setter, and only a pending native exception becomes a
  /// managed throw.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipBackFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Takes ownership of the new native object, so Dispose deletes it unless ownership was cleared
  /// earlier.
  /// </summary>
  public OdDgReferenceAttachmentHeaderClipBackFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderClipBackFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Connects only the callbacks that a subclass of this class overrides.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderClipBackFlagProperty_0(SwigDirectorMethodqueryX);

    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderClipBackFlagProperty_1(SwigDirectorMethodisA);

    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderClipBackFlagProperty_2(SwigDirectorMethodcopyFrom);

    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderClipBackFlagProperty_3(SwigDirectorMethodisReadOnly);

    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipBackFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderClipBackFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception from the managed copyFrom is converted into a native error, so none crosses the
  /// boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try
    {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput excep) {
      DgProperties_Globals.throw_native_OdError(excep);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput excep) {
      DgProperties_Globals.throw_native_OdError(excep);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError excep) {
      DgProperties_Globals.throw_native_OdError(excep);
    } catch(Exception excep) {
      DgProperties_Globals.throw_native_exception_string(excep.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static System.Type[] swigMethodTypes0 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Hides the base pointer field, and Dispose zeroes this copy to mark the wrapper as released.
  /// </summary>
  private new HandleRef swigCPtr; 
  private SwigDelegateOdDgReferenceAttachmentHeaderClipBackFlagProperty_0 swigDelegate0;
private SwigDelegateOdDgReferenceAttachmentHeaderClipBackFlagProperty_1 swigDelegate1;
private SwigDelegateOdDgReferenceAttachmentHeaderClipBackFlagProperty_2 swigDelegate2;
private SwigDelegateOdDgReferenceAttachmentHeaderClipBackFlagProperty_3 swigDelegate3;

  private object locker = new object();

}

}
