/*
 * Wraps a native collection property so managed code can create it, get a value iterator and an
 * item count for an object, and dispose it. Every call goes through DgProperties_GlobalsPINVOKE
 * and is followed by a check that rethrows any exception the native side recorded. The instance
 * holds two views of one native pointer: the base class gets the upcast pointer, and swigCPtr
 * keeps the derived one for this class's own calls. The parameterless constructor also wires
 * callbacks so native code can reach managed overrides of queryX, isA, copyFrom and isReadOnly.
 * The delegate fields keep those callbacks referenced for as long as the instance lives.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgCellHeader3dElementsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// The derived native pointer passed to every call in this class. Dispose resets it to a zero
  /// handle, which is how a repeated Dispose knows to skip the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The fields hold the delegates handed to native code in SwigDirectorConnect, so the garbage
  /// collector cannot free callbacks that the native object still points to. Each one stays null
  /// when no subclass overrides its method.
  /// </summary>
  private SwigDelegateOdDgCellHeader3dElementsProperty_0 swigDelegate0;
  private SwigDelegateOdDgCellHeader3dElementsProperty_1 swigDelegate1;
  private SwigDelegateOdDgCellHeader3dElementsProperty_2 swigDelegate2;
  private SwigDelegateOdDgCellHeader3dElementsProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the upcast pointer, while the unconverted pointer is kept here for this class's own
  /// native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCellHeader3dElementsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dElementsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// the caller failing on a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgCellHeader3dElementsProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both delete. The ownership flag is
  /// cleared before the native delete, so a repeated call never deletes twice. The handle is zeroed
  /// even when the object was not owned, and base.Dispose runs last in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCellHeader3dElementsProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native property for the given owner class and returns it typed as OdRxMember. If
  /// the native call recorded an exception, that exception is thrown here instead of a result being
  /// returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dElementsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native property for a new iterator over its values for pO. The usual
  /// pending-exception check follows before the iterator is returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dElementsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both count and the OdResult status come straight from the native call, so read the status
  /// before relying on count.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCellHeader3dElementsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the class name that the native side
  /// reports for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgCellHeader3dElementsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes no owner and returns the concrete wrapper type instead of OdRxMember.
  /// </summary>
  public static OdDgCellHeader3dElementsProperty createObject() {
    OdDgCellHeader3dElementsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3dElementsProperty>(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dElementsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object. The pending-exception check comes first, so a failed
  /// construction throws before any callback is wired. After that, SwigDirectorConnect registers
  /// overrides and the instance is handed to DelegateHolder.
  /// </summary>
  public OdDgCellHeader3dElementsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCellHeader3dElementsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool SwigDirectorsValid = (GetType() == typeof(OdDgCellHeader3dElementsProperty));
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();      
  }

  /// <summary>
  /// Creates a delegate only for a method that a subclass declares, so for a plain instance all
  /// four slots stay null. The argument order of director_connect decides which callback fills
  /// which native slot, so it has to follow the delegate numbers 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCellHeader3dElementsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCellHeader3dElementsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCellHeader3dElementsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCellHeader3dElementsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCellHeader3dElementsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, public or not, and returns
  /// true only if its declaring type is a strict subclass of this class. For example, if Foo
  /// derives from this class and overrides isA, the match is declared by Foo and the result is
  /// true. For this class itself the declaring type is this class or an ancestor, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCellHeader3dElementsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: it wraps the incoming class pointer without taking ownership, calls
  /// the managed queryX and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle);
  }

  /// <summary>
  /// Returns the raw handle of the class that the managed isA override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle);
  }

  /// <summary>
  /// Catches every exception so none crosses back into native frames. OdError-family exceptions go
  /// through throw_native_OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to OdRxPropertyBase still dispatches virtually, so the subclass override is the one
  /// that runs.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Pointer-form signatures for the four native callback slots. Each number suffix matches the
  /// swigMethodTypes array with the same number and the argument position in director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgCellHeader3dElementsProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgCellHeader3dElementsProperty_1();
  public delegate void SwigDelegateOdDgCellHeader3dElementsProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgCellHeader3dElementsProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter type lists for the reflection lookups. List 1 is empty because isA takes no
  /// arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
