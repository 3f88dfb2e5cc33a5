/*
 * Wraps a native OBJ group in a managed class derived from OdRxObject. Most calls forward to an
 * OBJToolkit_GlobalsPINVOKE entry point, then rethrow any exception the native side left pending.
 * An instance either wraps an existing native pointer, where an ownership flag decides whether
 * Dispose deletes it, or the parameterless constructor creates a new native object and connects it
 * to managed overrides. In that path, reflection finds which virtual methods a subclass overrides,
 * and only those get delegates handed to native code. Native callers then reach the subclass code
 * through the private SwigDirectorMethod handlers.
 */
namespace QUALENIX.Components.OBJToolkit {
 using System;
 using System.Runtime.InteropServices;

public class OBJToolkit_OdObjGroup : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Hands the upcast pointer to the base wrapper but keeps the pointer as given in swigCPtr for
  /// this class's own native calls. When cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjGroup(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
	      
	    
	  
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjGroup obj) {
    // A null wrapper becomes a zero handle, so native callees receive a null pointer rather than a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls on the same instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a second Dispose cannot
        // delete the same object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjGroup(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later Dispose calls skip the
        // native part entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, including ones where the handle was already zero.
      base.Dispose(disposing);
    }
  }

  

  public static OBJToolkit_OdObjGroup cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Converts any OdRxObject wrapper to this type through the native cast and wraps the resulting
    // pointer.
    OBJToolkit_OdObjGroup ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjGroup>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check, so an error raised in native code
    // surfaces as a managed exception before a result is returned.
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for the native group class, unlike isA, which reports the runtime
  /// class of this instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_desc(), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the native virtual call would be routed back to that
    // override, so the explicit entry is used instead. That entry reaches the native class's own
    // implementation, which lets an override call base.isA() without looping.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_isASwigExplicitOBJToolkit_OdObjGroup(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_isA(swigCPtr)), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override check as isA to choose between the explicit and the virtual native
    // entry.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_queryXSwigExplicitOBJToolkit_OdObjGroup(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that builds a new group on the native side; unlike the parameterless constructor, it
  /// connects no director delegates.
  /// </summary>
  public static OBJToolkit_OdObjGroup createObject() {
    OBJToolkit_OdObjGroup ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjGroup>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_createObject(), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isEmpty() {
    // A subclass override of isEmpty is what native callers reach through the director delegate;
    // this base version asks the native object.
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_isEmpty(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getGroupName() {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_getGroupName(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OBJToolkit_OdObjEntityIterator createEntitiesIterator() {
    // Wraps the native iterator for this group's entities; each call yields a new iterator object.
    OBJToolkit_OdObjEntityIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjEntityIterator>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_createEntitiesIterator(swigCPtr), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGroupShell(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertices, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray texCoo, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray normals, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array faces, OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator faceMaterials) {
    // Each array goes across as its native handle, so the native call works on the arrays the
    // caller holds. The int result is cast to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_getGroupShell(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(texCoo).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray.getCPtr(normals).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(faces).Handle, OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator.getCPtr(faceMaterials));
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getFaceMaterials(OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator faceMaterials) {
    // Same pattern as getGroupShell, but only for the per-face material array.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_getFaceMaterials(swigCPtr, OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator.getCPtr(faceMaterials));
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can query a native object that has no wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_getRealClassName(ptr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters: the native object is created and owned, any creation error is thrown, and
  /// only then are delegates connected to the now-valid pointer. After that they are registered
  /// with DelegateHolder, and the memory manager's current transaction is read.
  /// </summary>
  public OBJToolkit_OdObjGroup() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjGroup(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OBJToolkit_OdObjGroup>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MM = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // Set current transaction level for this newly created object.
    MM.GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates stay null for methods the subclass does not override. All eight are passed in index
  /// order, so the native side sees which methods to call back into managed code. For example, a
  /// subclass overriding only getGroupName sends a non-null swigDelegate4 and seven nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjGroup_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOBJToolkit_OdObjGroup_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOBJToolkit_OdObjGroup_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isEmpty", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOBJToolkit_OdObjGroup_3(SwigDirectorMethodisEmpty);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOBJToolkit_OdObjGroup_4(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("createEntitiesIterator", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOBJToolkit_OdObjGroup_5(SwigDirectorMethodcreateEntitiesIterator);
    if (SwigDerivedClassHasMethod("getGroupShell", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOBJToolkit_OdObjGroup_6(SwigDirectorMethodgetGroupShell);
    if (SwigDerivedClassHasMethod("getFaceMaterials", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOBJToolkit_OdObjGroup_7(SwigDirectorMethodgetFaceMaterials);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroup_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, with exactly the given parameter types, so
    // overloads with other signatures are ignored.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. For example, a subclass that overrides
    // getGroupName declares that method in the subclass, giving true, while an inherited isEmpty
    // is declared here, giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjGroup));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer in a wrapper created with false for both flags, calls the
    // virtual queryX, and returns the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Instead of letting a managed exception escape to the native caller, each one is passed to a
    // native rethrow helper. The OdError kinds keep their error object; any other exception
    // crosses only as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __native_ex_QUALENIX_OdEdEmptyInput) {
      OBJToolkit_Globals.throw_native_OdError(__native_ex_QUALENIX_OdEdEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __native_ex_QUALENIX_OdEdOtherInput) {
      OBJToolkit_Globals.throw_native_OdError(__native_ex_QUALENIX_OdEdOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __native_ex_QUALENIX_OdError) {
      OBJToolkit_Globals.throw_native_OdError(__native_ex_QUALENIX_OdError);
    } catch (System.Exception e) {
      OBJToolkit_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisEmpty() {
    bool returnValue = isEmpty();
    return returnValue;
  }

  /// <summary>
  /// The name is marshalled back to native code as a UTF-16 wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    string returnValue = getGroupName();
    return returnValue;
  }

  private IntPtr SwigDirectorMethodcreateEntitiesIterator() {
    return OBJToolkit_OdObjEntityIterator.getCPtr(createEntitiesIterator()).Handle;
  }

  private int SwigDirectorMethodgetGroupShell(IntPtr vertices, IntPtr texCoo, IntPtr normals, IntPtr faces, IntPtr faceMaterials) {
    // Wraps the five native array pointers and returns the OdResult as an int for the native
    // caller. The geometry arrays are wrapped with true and the material array with false as the
    // second argument.
    int returnValue = (int)getGroupShell(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(vertices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray(texCoo, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray(normals, true), new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(faces, true), new OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator(faceMaterials, false));
    return returnValue;
  }

  private int SwigDirectorMethodgetFaceMaterials(IntPtr faceMaterials) {
    // Wraps the native material array with false as the second argument and returns the OdResult
    // as an int.
    int returnValue = (int)getFaceMaterials(new OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator(faceMaterials, false));
    return returnValue;
  }

  /// <summary>
  /// Delegate signatures numbered 0 to 7; each index matches swigMethodTypesN, swigDelegateN and
  /// its argument position in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOBJToolkit_OdObjGroup_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOBJToolkit_OdObjGroup_1();
  public delegate void SwigDelegateOBJToolkit_OdObjGroup_2(IntPtr pSource);
  public delegate bool SwigDelegateOBJToolkit_OdObjGroup_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOBJToolkit_OdObjGroup_4();
  public delegate IntPtr SwigDelegateOBJToolkit_OdObjGroup_5();
  public delegate int SwigDelegateOBJToolkit_OdObjGroup_6(IntPtr vertices, IntPtr texCoo, IntPtr normals, IntPtr faces, IntPtr faceMaterials);
  public delegate int SwigDelegateOBJToolkit_OdObjGroup_7(IntPtr faceMaterials);

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to find each overridable method; an
  /// empty array matches the parameterless version.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array), typeof(OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator) };
  /// <summary>
  /// Pointer to this class's native object, kept apart from the upcast pointer given to the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the connected delegates for the life of the wrapper; each is null when the
  /// matching method is not overridden.
  /// </summary>
  private SwigDelegateOBJToolkit_OdObjGroup_0 swigDelegate0;
  private SwigDelegateOBJToolkit_OdObjGroup_1 swigDelegate1;
  private SwigDelegateOBJToolkit_OdObjGroup_2 swigDelegate2;
  private SwigDelegateOBJToolkit_OdObjGroup_3 swigDelegate3;
  private SwigDelegateOBJToolkit_OdObjGroup_4 swigDelegate4;
  private SwigDelegateOBJToolkit_OdObjGroup_5 swigDelegate5;
  private SwigDelegateOBJToolkit_OdObjGroup_6 swigDelegate6;
  private SwigDelegateOBJToolkit_OdObjGroup_7 swigDelegate7;

  private object locker = new object();
}

}
