/*
 * Exposes a native property object to managed code: SubGetValue and SubSetValue pass the object
 * and value holder to native code and rethrow a pending native error as a managed exception. The
 * native pointer lives in swigCPtr, and Dispose deletes the native object only while this wrapper
 * owns it. The parameterless constructor creates an owned native object, then connects native
 * callbacks for queryX, isA, copyFrom and isReadOnly, but only for each of those that a managed
 * subclass overrides. Methods left alone keep their native behaviour.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using Debug = System.Diagnostics.Debug;
using Kernel = QUALENIX.Kernel;

public class OdDgDatabaseBackgroundFileProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object typed as this class. The HandleRef keeps this wrapper reachable
  /// during native calls, and it becomes a zero handle once Dispose has run.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Hands the base class the pointer converted to its own view, while this class stores the
  /// pointer as given in swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseBackgroundFileProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseBackgroundFileProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle when passed null. Otherwise it returns the stored HandleRef, so native
  /// calls can accept a missing wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseBackgroundFileProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Guarded by a lock on the instance. Clearing the ownership flag before the native delete, then
  /// zeroing the handle, means a repeated Dispose deletes nothing a second time. The base Dispose
  /// is called on every path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseBackgroundFileProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native member for the owner class and wraps the pointer as an OdRxMember. A
  /// pending native error is checked after wrapping and thrown, in which case no member is
  /// returned.
  /// </summary>
  public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseBackgroundFileProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    Kernel.TD_RootIntegrated.OdRxMember _ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(ret, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  /// <summary>
  /// Passes native pointers for the object and the value holder, so the native getter acts on the
  /// caller's own holder. It casts the integer result to OdResult, and a pending native error is
  /// thrown rather than reported through the result.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseBackgroundFileProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native setter the same way SubGetValue reaches the getter, with the same
  /// pending-error check before the result is returned.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseBackgroundFileProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// The steps run in a fixed order. The native object is created and owned, a pending native error
  /// is thrown before any callback exists, and only then are the delegates connected and this
  /// instance passed to DelegateHolder.
  /// </summary>
  public OdDgDatabaseBackgroundFileProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseBackgroundFileProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
     Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four overridable methods, a delegate is made only if the runtime type
  /// overrides it, and otherwise its field stays null. All four are then passed to native code in
  /// the order queryX, isA, copyFrom, isReadOnly, with null for any method not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseBackgroundFileProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseBackgroundFileProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseBackgroundFileProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseBackgroundFileProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseBackgroundFileProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for an instance method, public or not, with this name and these
  /// exact parameter types. It returns true only when the declaring type strictly derives from this
  /// class. A direct instance therefore yields false, since a type is not its own subclass. A
  /// subclass declaring its own copyFrom yields true for that method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseBackgroundFileProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native entry for queryX. It wraps the class pointer, calls the managed override and returns
  /// its result as a native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr jarg1) {
    Kernel.TD_RootIntegrated.OdRxClass protocolClass = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(jarg1, false, false);
    Kernel.TD_RootIntegrated.OdRxObject result =  this.queryX(protocolClass);
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
  }

  /// <summary>
  /// Native entry for isA. It returns the native pointer of the class the managed override gives.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    Kernel.TD_RootIntegrated.OdRxClass result = this.isA();
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
  }

  /// <summary>
  /// Keeps every exception from crossing back into native code. OdError-family errors are re-raised
  /// natively through throw_native_OdError, and anything else through throw_native_exception_string
  /// with its full ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr jarg1) {
    try {
        Kernel.TD_RootIntegrated.OdRxObject pSource = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(jarg1, false, false);

         this.copyFrom(pSource);
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      return;
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      return;
    }
    catch (Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
      return;
    }
    catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// Wraps the object pointer, asks isReadOnly through the OdRxPropertyBase type and returns the
  /// bool directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr jarg1) {
    Kernel.TD_RootIntegrated.OdRxObject pO = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(jarg1, false, false);
    bool result = ((Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pO);
    return result;
  }

  /// <summary>
  /// Signatures of the native callbacks. Every object crosses as an IntPtr, so the director methods
  /// do the wrapping and unwrapping.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseBackgroundFileProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseBackgroundFileProperty_1();
  public delegate void SwigDelegateOdDgDatabaseBackgroundFileProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseBackgroundFileProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter types that reflection matches exactly when checking for an override. A list that
  /// differs from the method's signature would make the lookup miss that override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Delegates held in fields so each callback passed to native code keeps a managed reference for
  /// the wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdDgDatabaseBackgroundFileProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseBackgroundFileProperty_1 swigDelegate1;
  /// <summary>
  /// No entries, matching isA's empty parameter list.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDatabaseBackgroundFileProperty_2 swigDelegate2;
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDatabaseBackgroundFileProperty_3 swigDelegate3;
}
}
