/*
 * Exposes a native property object to managed code: it reads and writes the property's value on a
 * given object and creates the member for an owning class. Two pointers are kept, the upcast one
 * in the base and the original in swigCPtr, and all calls specific to this class use the latter.
 * Each native call is followed by a pending-exception check that rethrows native failures. Built
 * through the parameterless constructor, the wrapper registers managed callbacks, so native calls
 * to queryX, isA, copyFrom and isReadOnly reach a subclass's overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Reflection;

public class OdDgDimStackedLocationJointTerminatorProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed as this class, used for every native call made here and cleared by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStackedLocationJointTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationJointTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStackedLocationJointTerminatorProperty obj) {
    // Returns a zero handle for a null argument, so the native side gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing swigCMemOwn before the delete keeps a repeated Dispose from freeing the object
      // again. A non-owning wrapper only forgets the handle, and the base is disposed in both
      // cases.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStackedLocationJointTerminatorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Wraps the result of the native factory for owner, then rethrows any error the native call
    // left pending.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationJointTerminatorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Hands the raw pointers of pO and value to the native getter; the native int status becomes
    // OdResult with no mapping.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationJointTerminatorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public
  virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Mirrors SubGetValue through the native setter, with the same pending-error check and status
    // cast.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationJointTerminatorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object created here is owned by this wrapper. The director link runs after swigCPtr
  /// is set, and DelegateHolder sees the object only once the callbacks exist.
  /// </summary>
  public OdDgDimStackedLocationJointTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStackedLocationJointTerminatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Creates a callback only for a virtual the runtime type declares below this class; for a
    // plain instance of this class all four stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStackedLocationJointTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStackedLocationJointTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStackedLocationJointTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStackedLocationJointTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationJointTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method by name and exact parameter types among public and non-public instance
    // members.
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // Gives true only when a strict subclass declares the method, for example a derived type
    // declaring its own isA().
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStackedLocationJointTerminatorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native argument without ownership, calls queryX and passes back the raw pointer of
    // the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Converts each exception into a native error so it does not unwind into native frames. The
    // specific kinds come before OdError, and anything else is sent as ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false)); 
    } 
    catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } 
    catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } 
    catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } 
    catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Answers the native read-only query with the managed isReadOnly, called through
    // OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback shapes, one per director slot, numbered in the order the native connect call takes
  /// them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStackedLocationJointTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStackedLocationJointTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimStackedLocationJointTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStackedLocationJointTerminatorProperty_3(IntPtr pO);

  /// <summary>
  /// Holding the callbacks as fields keeps them alive as long as the wrapper, since native code may
  /// call them at any later time.
  /// </summary>
  private SwigDelegateOdDgDimStackedLocationJointTerminatorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStackedLocationJointTerminatorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStackedLocationJointTerminatorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStackedLocationJointTerminatorProperty_3 swigDelegate3;

  /// <summary>
  /// Signatures used by the reflection lookup, one per virtual; the empty one stands for isA's lack
  /// of parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  private object locker = new object();
}

}
