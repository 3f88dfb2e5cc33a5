/*
 * Wraps a native single-valued property so managed code can get and set its value on an owner
 * object through DgProperties_GlobalsPINVOKE, rethrowing any pending native error after each call.
 * Unlike the indexed triangle-points property, it has no index, count, insert, remove or iterator
 * calls. Ownership and callbacks work the same way. The default constructor creates the native
 * object and connects delegates only for the queryX, isA, copyFrom and isReadOnly overrides a
 * derived class declares. Dispose deletes the native object once, and only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

/**
 <summary>
This class implements _machine-generated_xt_.
</summary>

<remarks>
Corresponding C++ library: DgProperties
<group QualenixMdx_Integration_Cs_Classes>
</remarks>
*/
public class OdDgMeshVertexAssociationNVerticesProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type. Zero after Dispose, which is how repeated cleanup is
  /// skipped.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Held so native code can keep calling back while this wrapper lives. Each stays null when the
  /// matching method is not overridden in a subclass.
  /// </summary>
  private SwigDelegateOdDgMeshVertexAssociationNVerticesProperty_0 swigDelegate0;
  private SwigDelegateOdDgMeshVertexAssociationNVerticesProperty_1 swigDelegate1;
  private SwigDelegateOdDgMeshVertexAssociationNVerticesProperty_2 swigDelegate2;
  private SwigDelegateOdDgMeshVertexAssociationNVerticesProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshVertexAssociationNVerticesProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMeshVertexAssociationNVerticesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMeshVertexAssociationNVerticesProperty obj) {
    // Returns a zero handle for null so a missing object reaches native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  
  /// <summary>
  /// The lock keeps concurrent Dispose calls from deleting the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing ownership before deleting makes a second Dispose skip the delete even if the
        // handle were still set.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMeshVertexAssociationNVerticesProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup runs on every Dispose call regardless of ownership.
      base.Dispose(disposing);
    }
  }

  
/**
 <summary>
X0 3D Interface method: createObject.
</summary>
*/
public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds a member for the given owner class natively and wraps it through Helpers.GetRXObject.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMeshVertexAssociationNVerticesProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Turns an error recorded by the native side during the call into a managed exception,
    // discarding the wrapped result.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/**
*
* @category OdDgMeshVertexAssociationNVerticesProperty
* 
* <group QualenixMdx_Integration_Cs_Methods>
*/
public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // No index: value is passed as its native pointer, and the native status comes back cast to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMeshVertexAssociationNVerticesProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  
/**
*
* @category OdDgMeshVertexAssociationNVerticesProperty
* 
* <group QualenixMdx_Integration_Cs_Methods>
*/
public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same shape as SubGetValue, for writing value onto pO. Failure is reported in the OdResult
    // unless the native side set a pending error.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMeshVertexAssociationNVerticesProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

/**
 <summary>
Default constructor.
</summary>

<returns type="this">

</returns>
<remarks>
Corresponding C++ library: DgProperties
Corresponding C++ class: OdDgMeshVertexAssociationNVerticesProperty
<group Dg_Intger_Classes_Property>
</remarks>
*/
public OdDgMeshVertexAssociationNVerticesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMeshVertexAssociationNVerticesProperty(), true) {
    // Throws before any delegates are created if native construction reported an error.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Depends on swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
  
    // Runs after the delegate fields are assigned, so the holder receives this instance with its
    // callbacks in place.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// Only overridden methods get a delegate. A subclass that overrides copyFrom alone passes null
  /// for queryX, isA and isReadOnly.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshVertexAssociationNVerticesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMeshVertexAssociationNVerticesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMeshVertexAssociationNVerticesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMeshVertexAssociationNVerticesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMeshVertexAssociationNVerticesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact parameter types from swigMethodTypes pick one overload among public and non-public
    // instance methods.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False when the method is declared on this class or any base, and true only for a subclass
    // declaration.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshVertexAssociationNVerticesProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Native code supplies a class pointer. It is wrapped, and the native handle of the queryX
    // result is returned.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not propagate into native code, so each one is converted into a native error
  /// here.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Exceptions outside the three Od error types are passed on only as text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Reaches isReadOnly through the OdRxPropertyBase view of this object, with the native owner
    // wrapped first.
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter-type signatures matched by the reflection lookups, in the same order as the
  /// delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Native-facing callback signatures. Objects cross the boundary as raw IntPtr values.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgMeshVertexAssociationNVerticesProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMeshVertexAssociationNVerticesProperty_1();
  public delegate void SwigDelegateOdDgMeshVertexAssociationNVerticesProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgMeshVertexAssociationNVerticesProperty_3(global::System.IntPtr pO);

  private object locker = new object();

}
}
