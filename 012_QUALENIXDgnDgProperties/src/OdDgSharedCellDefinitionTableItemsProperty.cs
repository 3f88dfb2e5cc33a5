/*
 * Wraps a native collection property, whose items on an owner object are read through a value
 * iterator or counted, each time through platform-invoke calls. The wrapper keeps its own handle
 * to the native object, while the base class gets the upcast handle. It frees the native side only
 * while the ownership flag is set. The parameterless constructor creates the native object and
 * links it back to managed code: for each of four virtual methods that a subclass declares, a
 * delegate is passed to the native side. After each native call, any exception left pending by the
 * native layer is rethrown.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


/** \details
<group DgSharedCellDefinitionTableItemsProperty_Classes>
Corresponding C++ library: DgProperties
<br>

1. object owner: 
	-  Any DgSharedCellDefinition object
2. read property       method( OdDg::SCDefinitionTable ) 
   write property      method( OdDg::SCDefinitionTable ) 
   add property        method( OdDg::SCDefinitionTable ) 
   remove property     not allowed

*/
public class OdDgSharedCellDefinitionTableItemsProperty : OdRxCollectionProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

/*! \if UNDOC */
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSharedCellDefinitionTableItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the pointer after SWIGUpcast; this field keeps the unconverted pointer
    // for this class's own native entry points.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellDefinitionTableItemsProperty obj) {
    // A null wrapper yields a zero handle, so callers can pass null to the native calls without a
    // check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /*! \endif */

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first Dispose the handle is zero, so later calls skip the native delete and only
      // reach the base class.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so that no later path frees the same native
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellDefinitionTableItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed whether or not this wrapper owned or still held a native
      // object.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner)
  {
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionTableItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner));
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
      // The pending exception is checked after the result is wrapped, so a native failure surfaces
      // here instead of in a later call.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionTableItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO));
    // The native pointer is wrapped as a new iterator over the items of pO; a failure recorded
    // natively is raised on the next line.
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // The count comes back through the out parameter, and the returned OdResult tells whether it
    // was obtained, so check the result before using count.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionTableItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This hides the base class's static method of the same name and calls this class's own native
  /// entry. Since it is static, the declared type at the call site picks it, not the runtime type.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr)
  {
      string ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionTableItemsProperty_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Unlike the overload that takes an owner, this one uses the __SWIG_1 entry point and returns
  /// the typed wrapper instead of an OdRxMember.
  /// </summary>
  public static new OdDgSharedCellDefinitionTableItemsProperty createObject()
  {
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionTableItemsProperty_createObject__SWIG_1();
      OdDgSharedCellDefinitionTableItemsProperty ret = Helpers.GetRXObject<OdDgSharedCellDefinitionTableItemsProperty>(cPtr, true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    public OdDgSharedCellDefinitionTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellDefinitionTableItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This runs after the chained constructor has set swigCPtr, which director_connect needs.
    SwigDirectorConnect();
    // The object is handed to DelegateHolder only after the delegate fields are filled.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  private void SwigDirectorConnect() {
    // Only methods that a subclass overrides get a delegate, and the rest reach director_connect
    // as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSharedCellDefinitionTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSharedCellDefinitionTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSharedCellDefinitionTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSharedCellDefinitionTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates are passed in index order: queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the method found by name and exact parameter types is declared in a
    // type derived from this class. A declaration here or higher up gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellDefinitionTableItemsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped, the managed queryX runs, and the native handle of its
    // result is returned; null becomes a zero pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every managed exception from copyFrom is caught so that none crosses into native code. The
    // three OdError-related cases go through throw_native_OdError, and any other exception goes as
    // its ToString text.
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
  /// Each type array gives the parameter list that SwigDerivedClassHasMethod matches for the
  /// delegate with the same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgSharedCellDefinitionTableItemsProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgSharedCellDefinitionTableItemsProperty_0 swigDelegate0;
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgSharedCellDefinitionTableItemsProperty_1();
  private SwigDelegateOdDgSharedCellDefinitionTableItemsProperty_1 swigDelegate1;
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgSharedCellDefinitionTableItemsProperty_2(IntPtr pSource);
  private SwigDelegateOdDgSharedCellDefinitionTableItemsProperty_2 swigDelegate2;
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgSharedCellDefinitionTableItemsProperty_3(IntPtr pO);
  private SwigDelegateOdDgSharedCellDefinitionTableItemsProperty_3 swigDelegate3;
  
} // class OdDgSharedCellDefinitionTableItemsProperty

} // namespace
