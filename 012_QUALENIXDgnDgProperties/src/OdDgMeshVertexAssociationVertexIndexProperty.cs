/*
 * Wraps a native property object so managed code can read and write one property value on an RX
 * object, and lets a managed subclass override some of its native virtual methods. Each call
 * passes the stored native handle to a DgProperties_GlobalsPINVOKE entry point, then checks the
 * pending-exception slot and rethrows any error the native side recorded. The parameterless
 * constructor creates and owns a native instance, then wires director delegates so native calls to
 * queryX, isA, copyFrom and isReadOnly reach managed overrides. Dispose deletes the native
 * instance at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


 public class OdDgMeshVertexAssociationVertexIndexProperty : OdRxProperty {
  private HandleRef swigCPtr;

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMeshVertexAssociationVertexIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMeshVertexAssociationVertexIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the upcast pointer while this field keeps the original one, because the
    // two views of the native object may sit at different addresses. HandleRef also keeps this
    // wrapper reachable while a native call is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshVertexAssociationVertexIndexProperty obj) {
    // A null wrapper maps to a zero handle, so null can be passed through to native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes underlying C++ object.
  /// </summary>
  /// <param name="disposing">C++ object should be released explicitly</param>
  protected  override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later Dispose path can delete the
          // same instance twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMeshVertexAssociationVertexIndexProperty(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the object, so a second Dispose
        // skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Implementation of createObject() operation based on default implementation OdRxValueType::createObject
  /// </summary>
  /// <param name="owner">owner RX class</param>
  /// <returns>Pointer to created property
  /// </returns>
  /// <remarks> Class should be registered in module with function setPropertiesObjectCreator().
  /// </remarks>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMeshVertexAssociationVertexIndexProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are not thrown across the boundary but parked in a pending slot. This check
    // must follow the native call directly to raise them as managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Collects value of attribute for specified object. 
/// </summary>
/// <param name="pO">Object to be queried for property value.
/// </param>
/// <param name="value">Output of set value.
/// </param>
/// <returns> Status of operation.
/// </returns>
/// <remarks>
/// Override of OdRxValueType method.
/// </remarks>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshVertexAssociationVertexIndexProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Assigns specified value to an attribute in the object. 
/// </summary>
/// <param name="pO">Object to be modified.
/// </param>
/// <param name="value">Set value.
/// </param>
/// <returns> Status of operation.
/// </returns>
/// <remarks>
/// Override of OdRxValueType method.
/// </remarks>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshVertexAssociationVertexIndexProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native instance it created
  /// here.
  /// </summary>
  public OdDgMeshVertexAssociationVertexIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMeshVertexAssociationVertexIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Director wiring needs swigCPtr, so it can only run after the base constructor has stored the
    // new native pointer.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass actually overrides, and the rest stay null.
  /// For example, a subclass overriding only isReadOnly sends (null, null, null, swigDelegate3) to
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshVertexAssociationVertexIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMeshVertexAssociationVertexIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMeshVertexAssociationVertexIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMeshVertexAssociationVertexIndexProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMeshVertexAssociationVertexIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the most-derived instance method with exactly these parameter types. It returns true
  /// only when that method is declared in a subclass, so a version declared here or higher up gives
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgMeshVertexAssociationVertexIndexProperty));
  }

  public delegate IntPtr SwigDelegateOdDgMeshVertexAssociationVertexIndexProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMeshVertexAssociationVertexIndexProperty_1();
  public delegate void SwigDelegateOdDgMeshVertexAssociationVertexIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMeshVertexAssociationVertexIndexProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX and returns the raw handle of its
    // result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      // The first matching clause wins, and each OdError-family exception is re-raised on the
      // native side as an OdError.
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // Any other managed exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Kept in fields so the delegates handed to native code stay referenced as long as this wrapper
  /// lives.
  /// </summary>
  private SwigDelegateOdDgMeshVertexAssociationVertexIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgMeshVertexAssociationVertexIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgMeshVertexAssociationVertexIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgMeshVertexAssociationVertexIndexProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter lists that select the exact overload checked by SwigDerivedClassHasMethod. The index
  /// matches the delegate number, and swigMethodTypes1 is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
