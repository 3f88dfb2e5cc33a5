/*
 * Wraps a native property object so that getting and setting its value on an owner object goes
 * through platform-invoke calls, with native status codes returned as OdResult. The wrapper keeps
 * its own handle to the native object, while the base class gets the upcast handle. It frees the
 * native side only while the ownership flag is set. The parameterless constructor creates the
 * native object and then links it back to managed overrides: reflection checks which of four
 * virtual methods a subclass declares, and delegates for those methods go to the native side so it
 * can call into managed code. After each native call, any exception the native layer left pending
 * is rethrown.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


/** \details
<group DgSharedCellDefinitionOriginProperty_Classes>
Corresponding C++ library: DgProperties
<br>

1. object owner: 
	- Any DgSharedCellDefinition object
2. read property       method( OdDg::SCDefinitionTable ) 
   write property      method( OdDg::SCDefinitionTable ) 
   add property        not allowed
   remove property     not allowed

*/
public class OdDgSharedCellDefinitionOriginProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

/*! \if UNDOC */
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSharedCellDefinitionOriginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer after SWIGUpcast, while this field keeps the pointer as
    // passed in for the calls that belong to this class.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellDefinitionOriginProperty obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be passed on to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /*! \endif */

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so a second Dispose skips the native
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so the same native object cannot be
          // freed twice through this wrapper.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellDefinitionOriginProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed in every case, even when this wrapper had no handle or did not
      // own it.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner)
  {
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionOriginProperty_createObject(OdRxClass.getCPtr(owner));
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
      // Native failures are only recorded during the call and are raised here once it returns, so
      // this check has to follow the call.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // A status other than success is returned as an OdResult value, not thrown.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionOriginProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Forwarded the same way as SubGetValue, with each wrapper turned into its native handle by
    // getCPtr, so null becomes a zero pointer.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionOriginProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
    public OdDgSharedCellDefinitionOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellDefinitionOriginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must run after the chained constructor, because SwigDirectorConnect passes swigCPtr,
    // which that constructor sets.
    SwigDirectorConnect();
    // DelegateHolder receives the object only after SwigDirectorConnect has filled the delegate
    // fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides, and the others are passed
    // as null. For a plain instance of this class, all four are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSharedCellDefinitionOriginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSharedCellDefinitionOriginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSharedCellDefinitionOriginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSharedCellDefinitionOriginProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order matches the delegate index: 0 queryX, 1 isA, 2 copyFrom, 3 isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The lookup uses the name and exact parameter types on the runtime type. The result is true
    // only when the declaring type derives from this class, so a method declared here or in a base
    // class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellDefinitionOriginProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer becomes a managed wrapper, and the native handle of the result goes
    // back; a null result gives a zero pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions from copyFrom are turned into native errors here, so none goes back into
    // native code as a managed exception. The three OdError-related cases go through
    // throw_native_OdError, and any other exception is passed as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Each swigMethodTypes array is the parameter list that SwigDerivedClassHasMethod matches for
  /// the delegate with the same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgSharedCellDefinitionOriginProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgSharedCellDefinitionOriginProperty_0 swigDelegate0;
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgSharedCellDefinitionOriginProperty_1();
  private SwigDelegateOdDgSharedCellDefinitionOriginProperty_1 swigDelegate1;
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgSharedCellDefinitionOriginProperty_2(IntPtr pSource);
  private SwigDelegateOdDgSharedCellDefinitionOriginProperty_2 swigDelegate2;
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgSharedCellDefinitionOriginProperty_3(IntPtr pO);
  private SwigDelegateOdDgSharedCellDefinitionOriginProperty_3 swigDelegate3;
  
} // class OdDgSharedCellDefinitionOriginProperty

} // namespace
