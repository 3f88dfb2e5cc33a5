/*
 * Wraps a native indexed property object. For a given owning object, managed code can get, set,
 * insert and remove elements by index, open a value iterator and ask for the element count. Each
 * call passes the wrapper's raw pointers to a native entry point, checks the pending-exception
 * slot, and casts the int status to OdResult. As with the other properties in this namespace, the
 * parameterless constructor creates and owns a native instance and wires up callbacks for queryX,
 * isA, copyFrom and isReadOnly when a subclass overrides them. A second, parameterless
 * createObject returns the concrete wrapper type, while the one taking an owner returns only
 * OdRxMember.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgText3dSpecialSymbolsAfterTextProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// This class's view of the native pointer. The base gets the pointer returned by
  /// OdDgText3dSpecialSymbolsAfterTextProperty_SWIGUpcast instead.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText3dSpecialSymbolsAfterTextProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dSpecialSymbolsAfterTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3dSpecialSymbolsAfterTextProperty obj) {
    // Null maps to a zero HandleRef, so a missing wrapper reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two threads disposing at the same time from both seeing a live,
    // owned pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag goes false before the delete call, so repeated Dispose calls delete at most
          // once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText3dSpecialSymbolsAfterTextProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Because of the new modifier this method overrides nothing, and a call through a base-typed
  /// reference never reaches it.
  /// </summary>
  static public new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The result is typed only as OdRxMember. The parameterless createObject below returns the
    // concrete type instead.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dSpecialSymbolsAfterTextProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The index goes to native code unchanged, with no managed bounds check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dSpecialSymbolsAfterTextProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dSpecialSymbolsAfterTextProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dSpecialSymbolsAfterTextProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    // Removal takes only the owning object and the position, with no value.
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dSpecialSymbolsAfterTextProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // The iterator is wrapped with both flags true, unlike the director callbacks, which pass
    // false, false.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgText3dSpecialSymbolsAfterTextProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // The native call fills count through the out parameter, alongside the OdResult status.
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dSpecialSymbolsAfterTextProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Returns the native class name for a raw pointer without needing a wrapper. It is static and
    // protected, so only this type and its subclasses can call it.
    string ret = DgProperties_GlobalsPINVOKE.OdDgText3dSpecialSymbolsAfterTextProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public OdDgText3dSpecialSymbolsAfterTextProperty createObject() {
    // Builds a fresh native instance and wraps it as this concrete type, with both flags true.
    // This path does not itself call SwigDirectorConnect, unlike the parameterless constructor.
    OdDgText3dSpecialSymbolsAfterTextProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgText3dSpecialSymbolsAfterTextProperty>(DgProperties_GlobalsPINVOKE.OdDgText3dSpecialSymbolsAfterTextProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  private object locker = new object();

  public OdDgText3dSpecialSymbolsAfterTextProperty()
    : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dSpecialSymbolsAfterTextProperty(), true) {
    // This check runs before SwigDirectorConnect, so a failed native construction throws before
    // any callbacks are registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgText3dSpecialSymbolsAfterTextProperty>(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // There is one check per overridable method. Their order fixes which delegate lands in which
    // slot of the director_connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText3dSpecialSymbolsAfterTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText3dSpecialSymbolsAfterTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText3dSpecialSymbolsAfterTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText3dSpecialSymbolsAfterTextProperty_3(SwigDirectorMethodisReadOnly);
    // Any delegate left unset goes across as null for its slot.
    DgProperties_GlobalsPINVOKE.OdDgText3dSpecialSymbolsAfterTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // This is true only when the declaring type is strictly below this class. IsSubclassOf returns
    // false for the class itself, so a method this class declares does not count as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dSpecialSymbolsAfterTextProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass with both flags false and calls the managed queryX. It then returns the
    // result's raw handle, or zero if queryX returned null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
    // getCPtr turns a null isA result into a zero pointer for the native caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Any managed exception from copyFrom is turned into a native error here instead of escaping
      // the callback. The two input error types are listed ahead of OdError, because C# takes the
      // first catch that matches.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      // An exception outside the OdError family loses its type and crosses over only as its
      // ToString text.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The managed override's answer is returned to native code as is.
    bool ret = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// These are the signatures native code calls back through. Raw pointers take the place of the
  /// wrapper types used by the managed methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText3dSpecialSymbolsAfterTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText3dSpecialSymbolsAfterTextProperty_1();
  public delegate void SwigDelegateOdDgText3dSpecialSymbolsAfterTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dSpecialSymbolsAfterTextProperty_3(IntPtr pO);

  /// <summary>
  /// Array n matches delegate type n, field swigDelegate n and the n-th delegate argument of
  /// director_connect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// The delegates live in instance fields so the garbage collector does not reclaim a delegate
  /// whose function pointer native code still holds.
  /// </summary>
  private SwigDelegateOdDgText3dSpecialSymbolsAfterTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgText3dSpecialSymbolsAfterTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgText3dSpecialSymbolsAfterTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgText3dSpecialSymbolsAfterTextProperty_3 swigDelegate3;
}
}
