/*
 * Lets managed code drive a native property object: SubGetValue and SubSetValue send the native
 * pointers of the object and value holder across and raise a pending native error as a managed
 * exception. swigCPtr holds the native pointer, and Dispose frees the native object only while the
 * wrapper still owns it. The parameterless constructor creates an owned native object, then
 * registers native callbacks for queryX, isA, copyFrom and isReadOnly. Each callback is registered
 * only if a managed subclass overrides that method, and the callbacks route native calls into the
 * subclass.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using Debug = System.Diagnostics.Debug;
using Kernel = QUALENIX.Kernel;

public class OdDgDatabaseCellFileNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class's own native pointer, wrapped in a HandleRef so the wrapper cannot be collected
  /// during a native call. It is reset to a zero handle by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted for its type, while this constructor keeps the
  /// original pointer for this class's own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseCellFileNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseCellFileNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null and the stored HandleRef otherwise, so a null wrapper can be
  /// passed to native calls directly.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseCellFileNameProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds a lock on this instance throughout. The ownership flag is cleared before the native
  /// delete and the handle set to zero afterwards, so the native object is deleted at most once
  /// however often this runs. The base Dispose always follows.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseCellFileNameProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the pointer native code returns for a new member of the owner class. A pending native
  /// error is thrown after wrapping, so nothing is returned when native creation failed.
  /// </summary>
  public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseCellFileNameProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    Kernel.TD_RootIntegrated.OdRxMember _ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(ret, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  /// <summary>
  /// The native getter receives the object's and the value holder's native pointers, so it acts on
  /// the holder the caller passed. The integer result is cast to OdResult unless a pending native
  /// error is thrown first.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseCellFileNameProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors SubGetValue for the native setter, including the pending-error check before the
  /// OdResult is returned.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseCellFileNameProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Runs in a fixed order: it creates and owns the native object, throws any pending native error
  /// before callbacks exist, connects the delegates and then passes this instance to
  /// DelegateHolder.
  /// </summary>
  public OdDgDatabaseCellFileNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseCellFileNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
     Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Makes a delegate only for each method the runtime type overrides and leaves the rest null. It
  /// passes all four to native code in the order queryX, isA, copyFrom, isReadOnly, so native code
  /// gets null for each method not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseCellFileNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseCellFileNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseCellFileNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseCellFileNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseCellFileNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection finds the instance method, public or not, whose name and exact parameter types
  /// match on the runtime type. The result is true only if that method's declaring type strictly
  /// derives from this class. It is false for a direct instance, because IsSubclassOf excludes the
  /// type itself, and true for a subclass that declares its own isReadOnly.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseCellFileNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point native code uses for queryX. It wraps the class pointer, runs the managed override
  /// and returns the result's native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr jarg1) {
    Kernel.TD_RootIntegrated.OdRxClass protocolClass = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(jarg1, false, false);
    Kernel.TD_RootIntegrated.OdRxObject result =  this.queryX(protocolClass);
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
  }

  /// <summary>
  /// Entry point for isA. It returns the native pointer of the class the managed override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    Kernel.TD_RootIntegrated.OdRxClass result = this.isA();
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
  }

  /// <summary>
  /// Catches everything so no managed exception escapes into the native caller. OdError-family
  /// errors are re-raised natively by throw_native_OdError, and any other exception is sent as its
  /// ToString text.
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
  /// Wraps the object pointer, calls isReadOnly through the OdRxPropertyBase type and hands the
  /// bool back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr jarg1) {
    Kernel.TD_RootIntegrated.OdRxObject pO = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(jarg1, false, false);
    bool result = ((Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pO);
    return result;
  }

  /// <summary>
  /// Callback types as seen by native code. Objects pass as IntPtr only, so the director methods
  /// convert them to and from wrappers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseCellFileNameProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseCellFileNameProperty_1();
  public delegate void SwigDelegateOdDgDatabaseCellFileNameProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseCellFileNameProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Exact parameter types matched by GetMethod when checking for an override. Each list must
  /// follow its method's signature for the override to be detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Fields keep a managed reference to each delegate handed to native code for the wrapper's
  /// lifetime.
  /// </summary>
  private SwigDelegateOdDgDatabaseCellFileNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseCellFileNameProperty_1 swigDelegate1;
  /// <summary>
  /// Empty because isA has no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDatabaseCellFileNameProperty_2 swigDelegate2;
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDatabaseCellFileNameProperty_3 swigDelegate3;
}
}
