/*
 * Wraps a native text-field extended attribute object so that managed code can create it, cast to
 * it, query its runtime class, and move its binary data in and out. Every call goes to the native
 * library through TG_Db_GlobalsPINVOKE and then checks for a pending native error, which it
 * rethrows as a managed exception. Subclasses can override some virtual methods. At construction,
 * reflection finds which ones a subclass overrides and hands delegates for them to the native
 * side. The native object can then call back into those overrides through private forwarding
 * methods, which turn managed exceptions back into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two native pointers. The base class keeps the upcast pointer, and swigCPtr keeps the
/// pointer typed for this class, which is what every call in this class passes.
/// </summary>
public class OdDgTextFieldXAttribute : OdDgXAttribute {
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields swigDelegate0 through swigDelegate10 each match the delegate type and the
  /// swigMethodTypes array with the same number. A field stays null unless a subclass overrides
  /// that method. Holding them in fields keeps each delegate reachable from this instance for as
  /// long as the native side may call it.
  /// </summary>
  private SwigDelegateOdDgTextFieldXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgTextFieldXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgTextFieldXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgTextFieldXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgTextFieldXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgTextFieldXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgTextFieldXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgTextFieldXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgTextFieldXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgTextFieldXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgTextFieldXAttribute_10 swigDelegate10;

  /// <summary>
  /// The lock stops two threads from both deleting the native object. The native delete runs only
  /// while this wrapper owns the memory, and the owner flag is cleared before the delete. Resetting
  /// swigCPtr to zero makes a second Dispose skip the native part, but it still reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTextFieldXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the pointer it returns. A null pObj
  /// reaches the native call as a zero handle, through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgTextFieldXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTextFieldXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextFieldXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static and does not depend on any
  /// instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For a plain instance, the reflection check is false and the ordinary native isA entry point is
  /// used. When a subclass overrides isA, the explicit entry point is used instead, so a call that
  /// reaches here through base.isA() from the override does not loop back into that override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_isASwigExplicitOdDgTextFieldXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the two native queryX entry points in the same way as isA, keyed on
  /// swigMethodTypes0. The handle of protocolClass is passed through unchanged.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_queryXSwigExplicitOdDgTextFieldXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static factory on the native side. It connects no director delegates, unlike the public
  /// parameterless constructor.
  /// </summary>
  public static OdDgTextFieldXAttribute createObject() {
    OdDgTextFieldXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextFieldXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the handle of data to the native setter. A subclass override of setData is reached
  /// from native code through SwigDirectorMethodsetData.
  /// </summary>
  public virtual void setData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_setData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the handle of the caller's OdBinaryData object to the native getter. A subclass
  /// override is reached through SwigDirectorMethodgetData.
  /// </summary>
  public virtual void getData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_getData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can name the native class of an object
  /// before any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs swigCPtr to be set already, because the final call registers the delegates against that
  /// native pointer. Each check pairs a method name with its exact parameter array, which tells
  /// apart the two readData overloads: types6 is (OdBinaryData, OdDgDatabase) and types7 is
  /// (OdBinaryData). Any delegate left null is passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextFieldXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextFieldXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextFieldXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextFieldXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextFieldXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTextFieldXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTextFieldXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTextFieldXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTextFieldXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTextFieldXAttribute_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTextFieldXAttribute_10(SwigDirectorMethodgetData);
    TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types, public or not, on the
  /// runtime type. The result is true only when the method is declared in a strict subclass. For
  /// example, with class MyAttr : OdDgTextFieldXAttribute overriding isA, the method found is
  /// MyAttr.isA and the check returns true. For a plain OdDgTextFieldXAttribute, the method found
  /// is declared in this class itself, so IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextFieldXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These are the callback signatures the native side uses. Objects cross the boundary as IntPtr,
  /// and ids cross as uint.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextFieldXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextFieldXAttribute_1();
  public delegate void SwigDelegateOdDgTextFieldXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgTextFieldXAttribute_3();
  public delegate uint SwigDelegateOdDgTextFieldXAttribute_4();
  public delegate void SwigDelegateOdDgTextFieldXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTextFieldXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgTextFieldXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgTextFieldXAttribute_8(IntPtr data);
  public delegate void SwigDelegateOdDgTextFieldXAttribute_9(IntPtr data);
  public delegate void SwigDelegateOdDgTextFieldXAttribute_10(IntPtr data);
  
  /// <summary>
  /// Each array is the exact parameter list that SwigDerivedClassHasMethod matches for the method
  /// of the same number. An empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  /// <summary>
  /// Creates a new native object that this wrapper owns. The order matters: the pending-error check
  /// comes first, and director registration comes second, after the chained constructor has set
  /// swigCPtr.
  /// </summary>
  public OdDgTextFieldXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTextFieldXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();
  public const int kType = 1459945472;
  /// <summary>
  /// This callback and the other SwigDirectorMethod ones are invoked from native code and call the
  /// C# override. Here the incoming pointer is wrapped as an OdRxClass, and the returned object is
  /// turned back into a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross into native code, so each catch turns the exception into a
  /// native error. Any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Unlike the void callbacks, this one and SwigDirectorMethodgetXAttrId have no exception
  /// translation around the managed call.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Matches the two-argument readData overload. The buffer pointer is wrapped in a new
  /// OdBinaryData, and the database pointer is wrapped as an OdDgDatabase.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Matches the one-argument readData overload, which is registered separately as delegate 7.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the native buffer in a new OdBinaryData before handing it to the managed writeData
  /// override.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Entry point for native calls to setData when a subclass overrides it.
  /// </summary>
  private void SwigDirectorMethodsetData(IntPtr data) {
    try {
      setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Entry point for native calls to getData when a subclass overrides it. The override receives a
  /// wrapper around the native buffer.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }
  /// <summary>
  /// Passes the upcast pointer to the base class and keeps the original pointer here. HandleRef
  /// ties the pointer to this wrapper so the wrapper is kept alive during interop calls that use
  /// it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextFieldXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so a null argument reaches the native side as a null pointer and
  /// not as an exception in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextFieldXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
