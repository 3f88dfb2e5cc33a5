/*
 * Wraps a native indexed property so managed code can get, set, insert, remove, count and iterate
 * the values it exposes on an owner object. Each call goes to a matching native entry point in
 * DgProperties_GlobalsPINVOKE, and any error the native side left pending is then rethrown as a
 * managed exception. The wrapper keeps the native pointer in swigCPtr and, when it owns that
 * memory, deletes the native object once in Dispose. The default constructor also links native
 * callbacks to this object: reflection checks which of queryX, isA, copyFrom and isReadOnly a
 * derived managed class overrides, and only those get a delegate the native object can call.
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
public class OdDgMeshTriangleListTrianglesPointsProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, tied to this wrapper so the wrapper stays
  /// alive during a native call. The base class gets an upcast pointer instead. Dispose sets this
  /// to zero, and that zero is what stops cleanup from running twice.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates are held in fields so they live as long as this wrapper while native
  /// code may call through them. Each one stays null unless a derived class overrides the matching
  /// method.
  /// </summary>
  private SwigDelegateOdDgMeshTriangleListTrianglesPointsProperty_0 swigDelegate0;
  private SwigDelegateOdDgMeshTriangleListTrianglesPointsProperty_1 swigDelegate1;
  private SwigDelegateOdDgMeshTriangleListTrianglesPointsProperty_2 swigDelegate2;
  private SwigDelegateOdDgMeshTriangleListTrianglesPointsProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshTriangleListTrianglesPointsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMeshTriangleListTrianglesPointsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMeshTriangleListTrianglesPointsProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing in managed code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  
  /// <summary>
  /// Runs under a lock on this object, so two threads disposing at once cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete. A repeated Dispose, or a wrapper that
        // never owned the object (cMemoryOwn false), therefore never deletes it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMeshTriangleListTrianglesPointsProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later native calls
        // through this wrapper pass a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed on every call, even when there was nothing native left to
      // delete here.
      base.Dispose(disposing);
    }
  }

  
/**
 <summary>
X0 3D Interface method: createObject.
</summary>

<remarks>
C++ prototype:
<code source="TD_DgProperties/Dg/DgProperties/DgMeshAttachment/DgMeshTriangleListTrianglesPoints.h" region="OdDgMeshTriangleListTrianglesPointsProperty.createObject(OdRxClass owner)" latest="true" removeIndent="true">
  static OdRxMemberPtr createObject(
    OdRxClassPtr owner);
</code>
</remarks>
*/
public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Passes the owner class's native pointer to the native factory and wraps the returned member
    // with Helpers.GetRXObject.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMeshTriangleListTrianglesPointsProperty_createObject__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native side records an error rather than throwing across the boundary, so this check
    // turns it into a managed exception after the call returns. In that case the wrapped result is
    // dropped.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/**
*
* @category OdDgMeshTriangleListTrianglesPointsProperty
* 
* <group QualenixMdx_Integration_Cs_Methods>
*/
public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the index through unchanged, with value as its native pointer. The native status code
    // is returned as an OdResult, so a bad index shows up in the result rather than as an
    // exception unless the native side set a pending error.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleListTrianglesPointsProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  
/**
*
* @category OdDgMeshTriangleListTrianglesPointsProperty
* 
* <group QualenixMdx_Integration_Cs_Methods>
*/
public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same flow as SubGetValue, but for writing the element at index from value.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleListTrianglesPointsProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  
/**
*
* @category OdDgMeshTriangleListTrianglesPointsProperty
* 
* <group QualenixMdx_Integration_Cs_Methods>
*/
public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same flow, asking the native side to insert value at index. Where later elements go is
    // decided natively.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleListTrianglesPointsProperty_SubInsertValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  
/**
*
* @category OdDgMeshTriangleListTrianglesPointsProperty
* 
* <group QualenixMdx_Integration_Cs_Methods>
*/
public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    // Takes no value, only the position to remove.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleListTrianglesPointsProperty_SubRemoveValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  
/**
*
* @category OdDgMeshTriangleListTrianglesPointsProperty
* 
* <group QualenixMdx_Integration_Cs_Methods>
*/
public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // Returns a wrapped native iterator over the values of pO, built through the same GetRXObject
    // path as createObject.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgMeshTriangleListTrianglesPointsProperty_SubNewValueIterator(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/**
*
* @category OdDgMeshTriangleListTrianglesPointsProperty
* 
* <group QualenixMdx_Integration_Cs_Methods>
*/
public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // count is filled directly by the native call through the out parameter. Its meaning when the
    // returned OdResult reports failure is decided natively.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleListTrianglesPointsProperty_SubTryGetCount(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


/**
*
* @brief 
* Provides real class name of the native object.
* 
* @param ptr
* 
* @ingroup OdDgMeshTriangleListTrianglesPointsProperty
* 
* <group QualenixMdx_Integration_Cs_Methods>
*/
  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Static and pointer-based, so it can be asked for the native class name of an object before
    // any wrapper exists for it.
    string ret = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleListTrianglesPointsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/**
 <summary>
X0 3D Interface method: createObject.
</summary>

<remarks>
C++ prototype:
<code source="TD_DgProperties/Dg/DgProperties/DgMeshAttachment/DgMeshTriangleListTrianglesPoints.h" region="OdDgMeshTriangleListTrianglesPointsProperty.createObject()" latest="true" removeIndent="true">
  static OdSmartPtr&lt;OdDgMeshTriangleListTrianglesPointsProperty&gt; createObject();
</code>
</remarks>
*/
public static OdDgMeshTriangleListTrianglesPointsProperty createObject() {
    // A factory with no owner, returning this wrapper type directly instead of a generic
    // OdRxMember.
    OdDgMeshTriangleListTrianglesPointsProperty ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMeshTriangleListTrianglesPointsProperty>(DgProperties_GlobalsPINVOKE.OdDgMeshTriangleListTrianglesPointsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 <summary>
Default constructor.
</summary>

<returns type="this">

</returns>
<remarks>
Corresponding C++ library: DgProperties
Corresponding C++ class: OdDgMeshTriangleListTrianglesPointsProperty
<group Dg_Intger_Classes_Property>

C++ prototype:
<code source="TD_DgProperties/Dg/DgProperties/DgMeshAttachment/DgMeshTriangleListTrianglesPoints.h" region="OdDgMeshTriangleListTrianglesPointsProperty.OdDgMeshTriangleListTrianglesPointsProperty()" latest="true" removeIndent="true">
  OdDgMeshTriangleListTrianglesPointsProperty();
</code>
</remarks>
*/
public OdDgMeshTriangleListTrianglesPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMeshTriangleListTrianglesPointsProperty(), true) {
    // The pending error is checked before connecting callbacks, so a failed native construction
    // never gets delegates attached.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Must come after the this(...) chain, because connecting needs swigCPtr, which that
    // constructor sets.
    SwigDirectorConnect();
  
    // Called once the delegate fields are set, so the holder sees the final set of callbacks for
    // this instance.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// Each delegate is created only when a subclass overrides the method. For example, a subclass
  /// overriding only isA yields delegate1 set and the other three null, and all four go to the
  /// native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshTriangleListTrianglesPointsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMeshTriangleListTrianglesPointsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMeshTriangleListTrianglesPointsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMeshTriangleListTrianglesPointsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMeshTriangleListTrianglesPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method with the exact parameter types in the matching swigMethodTypes array,
  /// searching public and non-public instance members.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type is strictly below this class. The declaration on this
    // class itself or on one of its bases gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshTriangleListTrianglesPointsProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX, and hands back the native handle
    // of whatever it returns.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Called from native code, so no managed exception may escape. Each catch turns one into a
  /// native error instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The Od error types go through throw_native_OdError, which receives the exception object
      // itself.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Calls isReadOnly through the OdRxPropertyBase view of this object, on the wrapped native
    // owner object.
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookups, in delegate order. The empty list for isA
  /// selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Signatures native code calls with raw pointers. Every object crosses the boundary as an IntPtr
  /// and is wrapped or unwrapped in the SwigDirectorMethod helpers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgMeshTriangleListTrianglesPointsProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMeshTriangleListTrianglesPointsProperty_1();
  public delegate void SwigDelegateOdDgMeshTriangleListTrianglesPointsProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgMeshTriangleListTrianglesPointsProperty_3(global::System.IntPtr pO);

  private object locker = new object();
}
}
