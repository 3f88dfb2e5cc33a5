/*
 * Wraps three native property objects in managed classes that share one pattern, and each class
 * forwards its calls to its own entry points in DgProperties_GlobalsPINVOKE. A wrapper keeps the
 * native pointer in swigCPtr and frees it in Dispose only while it owns it. After each native call
 * it turns any error the native side left pending into a thrown managed exception. SubGetValue and
 * SubSetValue read and write a value on a target object and return the native status as OdResult.
 * The parameterless constructor registers callbacks so that native calls to queryX, isA, copyFrom
 * and isReadOnly reach managed code, but only for the methods a subclass overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using Kernel.TD_RootIntegrated;
using TG_Db;

public class OdDgLightPointIESDataOnFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class gets an upcast pointer
  /// instead, so the two may differ. HandleRef keeps the wrapper from being collected while a
  /// native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose must delete it. Only the
  /// parameterless constructor hooks up the director callbacks; this one does not.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightPointIESDataOnFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightPointIESDataOnFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the pointer to pass to native calls. A null wrapper yields a zero handle, so passing
  /// null becomes a null native pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightPointIESDataOnFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private Object locker = new Object();
  
  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose cannot delete the
  /// object again. The pointer is then zeroed, so later getCPtr calls hand out a zero handle.
  /// base.Dispose runs whether or not the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightPointIESDataOnFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to build this property for the given owner class and wraps the returned
  /// member. A pending native error is rethrown before the result is returned, so a failed call
  /// gives an exception, not a wrapper.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = (OdRxMember) Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightPointIESDataOnFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value through the native implementation. The native int status
  /// is cast to OdResult unchanged, so whatever code the native side returns passes straight
  /// through.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointIESDataOnFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value into the property of pO. As with SubGetValue, failures come back as the OdResult
  /// status unless the native side left an exception pending, in which case that exception is
  /// thrown instead.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointIESDataOnFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-error check comes first, so a
  /// failed creation throws before any callbacks are registered. SwigDirectorConnect relies on
  /// swigCPtr, which the chained constructor has already set. DelegateHolder receives this object
  /// only after its delegates exist.
  /// </summary>
  public OdDgLightPointIESDataOnFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightPointIESDataOnFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for each method a subclass overrides, then passes all four to the
  /// native object; the rest stay null. For example, a subclass that overrides only isReadOnly
  /// leaves swigDelegate0 to swigDelegate2 null and sets only swigDelegate3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightPointIESDataOnFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightPointIESDataOnFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightPointIESDataOnFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightPointIESDataOnFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightPointIESDataOnFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods, and reports whether its declaring type is a subclass of this
  /// class. For a plain instance of this class the declaring type is this class or a base, so the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightPointIESDataOnFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer, calls the managed queryX and
  /// returns the raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA: returns the raw pointer of the class that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. Exceptions from the managed copyFrom are caught here and handed
  /// to helpers that report them to the native side. The catch clauses run from the narrower types
  /// down to Exception, which passes on only the text from ToString.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try 
    {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }	
  }

  /// <summary>
  /// Native callback for isReadOnly: wraps pO and calls isReadOnly through the OdRxPropertyBase
  /// view of this object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures for queryX, isA, copyFrom and isReadOnly, in that order. The numbering
  /// matches the swigDelegate fields and the swigMethodTypes arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLightPointIESDataOnFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightPointIESDataOnFlagProperty_1();
  public delegate void SwigDelegateOdDgLightPointIESDataOnFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightPointIESDataOnFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to pick the exact overload. The empty
  /// array at index 1 selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// The delegates are held in fields so each stays reachable as long as this wrapper does, since
  /// native code keeps only the function pointer made from it.
  /// </summary>
  private SwigDelegateOdDgLightPointIESDataOnFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightPointIESDataOnFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightPointIESDataOnFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightPointIESDataOnFlagProperty_3 swigDelegate3;
}

/// <summary>
/// Uses the same wrapper pattern as the class above, bound to the Filename entry points. Only the
/// native function names and the type checked in SwigDerivedClassHasMethod change.
/// </summary>
public class OdDgLightPointIESFilenameProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightPointIESFilenameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightPointIESFilenameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightPointIESFilenameProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private Object locker = new Object();
  
  /// <summary>
  /// As above, clearing swigCMemOwn before delete_OdDgLightPointIESFilenameProperty keeps a
  /// repeated Dispose from deleting the object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightPointIESFilenameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A native error left pending by creation is thrown before the member is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = (OdRxMember) Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightPointIESFilenameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status from the native getter is returned as OdResult without being checked here, so
  /// callers have to inspect it.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointIESFilenameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointIESFilenameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Follows the same order as the other parameterless constructors: create the native object,
  /// check for a pending error, then register callbacks.
  /// </summary>
  public OdDgLightPointIESFilenameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightPointIESFilenameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightPointIESFilenameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightPointIESFilenameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightPointIESFilenameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightPointIESFilenameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightPointIESFilenameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Compares against OdDgLightPointIESFilenameProperty, so overrides in subclasses of this class
  /// count and the methods it inherits do not.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightPointIESFilenameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by an overridden copyFrom are routed to the native side instead of unwinding
  /// through the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try 
    {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }	
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgLightPointIESFilenameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightPointIESFilenameProperty_1();
  public delegate void SwigDelegateOdDgLightPointIESFilenameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightPointIESFilenameProperty_3(IntPtr pO);

  /// <summary>
  /// Uses the same parameter lists as the first class. The index of each array matches the delegate
  /// and field with that index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private SwigDelegateOdDgLightPointIESFilenameProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightPointIESFilenameProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightPointIESFilenameProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightPointIESFilenameProperty_3 swigDelegate3;
}

/// <summary>
/// Third wrapper with the same layout, using the Rotation native functions.
/// </summary>
public class OdDgLightPointIESRotationProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightPointIESRotationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightPointIESRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightPointIESRotationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private Object locker = new Object();
  
  /// <summary>
  /// Once swigCPtr is zeroed, getCPtr returns a zero handle, so calls made on this wrapper after
  /// Dispose pass a null native pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightPointIESRotationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = (OdRxMember) Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightPointIESRotationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value through the native getter. A native failure either comes back as the status
  /// or, if an exception is pending, is thrown.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointIESRotationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointIESRotationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper, so Dispose later deletes it through
  /// delete_OdDgLightPointIESRotationProperty.
  /// </summary>
  public OdDgLightPointIESRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightPointIESRotationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Methods that are not overridden leave their delegate null, so the four values passed to
  /// director_connect can be a mix of null and set delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightPointIESRotationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightPointIESRotationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightPointIESRotationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightPointIESRotationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightPointIESRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightPointIESRotationProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exception comes last in the catch order, so the other clauses catch their own types first and
  /// anything else goes through as text only.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try 
    {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }	
  }

  /// <summary>
  /// Reached only when a subclass overrides isReadOnly, because SwigDirectorConnect creates
  /// swigDelegate3 only in that case.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgLightPointIESRotationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightPointIESRotationProperty_1();
  public delegate void SwigDelegateOdDgLightPointIESRotationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightPointIESRotationProperty_3(IntPtr pO);

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// These four fields belong to the instance, so each wrapper registers its own callbacks with its
  /// own native object.
  /// </summary>
  private SwigDelegateOdDgLightPointIESRotationProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightPointIESRotationProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightPointIESRotationProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightPointIESRotationProperty_3 swigDelegate3;
}

}
