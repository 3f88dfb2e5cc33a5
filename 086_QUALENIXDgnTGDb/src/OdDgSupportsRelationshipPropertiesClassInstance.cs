/*
 * Wraps a native EC class instance object in a managed object that holds its native pointer in
 * swigCPtr. Static helpers create, cast or describe instances, and instance calls pass that
 * pointer to TG_Db_GlobalsPINVOKE, then rethrow any error the native side left pending. A managed
 * subclass can override virtual members such as isA, queryX or the property-instance accessors.
 * Reflection in SwigDerivedClassHasMethod detects such overrides, and SwigDirectorConnect hands
 * the native object one delegate per overridden method. Those delegate targets turn raw pointers
 * and wide strings into managed wrappers, call the virtual member, and pass back the result or any
 * exception.
 */
using QUALENIX;
using QUALENIX.Dgn;
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Geometry;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

  /// <summary>
  /// Holds two views of one native object: the base class gets the upcast pointer, while swigCPtr
  /// keeps the pointer typed as this class for this class's own native entry points.
  /// </summary>
  public class OdDgSupportsRelationshipPropertiesClassInstance : OdDgECClassInstance {
    /// <summary>
    /// cPtr must point at a native object of this type. cMemoryOwn decides whether Dispose later
    /// deletes it, so pass false when something else keeps ownership of the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSupportsRelationshipPropertiesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper gives a zero handle, so a null argument reaches native code as a null pointer
    /// instead of throwing here. Otherwise the stored handle is returned, and it is zero after
    /// Dispose.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSupportsRelationshipPropertiesClassInstance obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Native pointer typed as this class. HandleRef keeps the wrapper reachable while a native
    /// call that receives it is running. Dispose resets it to zero.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Runs under lock(this) so two threads cannot both delete the native object. The ownership
    /// flag is cleared before the delete call and the handle is zeroed afterwards, so a second
    /// Dispose skips both steps. base.Dispose runs in every case, inside the same lock.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        lock(this) {
	  if(swigCPtr.Handle != global::System.IntPtr.Zero) {
	    if (swigCMemOwn) {
	      swigCMemOwn = false;
              TG_Db_GlobalsPINVOKE.delete_OdDgSupportsRelationshipPropertiesClassInstance(swigCPtr);
	    }
	    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	  }
	  base.Dispose(disposing);
        }
    }


  /// <summary>
  /// Asks native code to cast pObj to this type, and a null pObj goes in as a null pointer through
  /// OdRxObject.getCPtr. Like every native call in this class, the pending-exception check right
  /// after it turns an error raised natively into a managed exception before the result is
  /// returned.
  /// </summary>
  public static new OdDgSupportsRelationshipPropertiesClassInstance cast(OdRxObject pObj) {
    OdDgSupportsRelationshipPropertiesClassInstance ret = Helpers.GetRXObject<OdDgSupportsRelationshipPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; } public new static OdRxClass desc() {
    // Fetches the runtime class descriptor of this type. Unlike cast and createObject, it passes
    // false as the first flag to GetRXObject.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; } public override OdRxClass isA() {
    // Reflection picks the native entry on every call: the SwigExplicit one when a managed
    // subclass declares a parameterless isA (matched against the empty swigMethodTypes1),
    // otherwise the ordinary one.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_isASwigExplicitOdDgSupportsRelationshipPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; } public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses its native entry the same way as isA, matching one OdRxClass parameter through
    // swigMethodTypes0. A null protocolClass is sent as a null pointer.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_queryXSwigExplicitOdDgSupportsRelationshipPropertiesClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; }
  public static OdDgSupportsRelationshipPropertiesClassInstance createObject() {
    // Wraps the newly created native instance using the same GetRXObject flags as cast.
    OdDgSupportsRelationshipPropertiesClassInstance ret = Helpers.GetRXObject<OdDgSupportsRelationshipPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; }
  public static OdDgECClassReference getDefaultClassReference() {
    // Passes true as the ownership argument of the returned reference wrapper, the same role
    // cMemoryOwn plays in this class's constructor.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; }

  /// <summary>
  /// Declared with new, so a call made through the base type reaches the base version, not this
  /// one. It takes a raw pointer, not a wrapper.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for methods that a managed subclass declares, and every other field
  /// stays null, which reaches native code as a null function pointer. Keeping the delegates in
  /// fields stops the garbage collector from reclaiming them while native code holds them. All
  /// seventeen go out in one call, in index order 0 to 16, so each index must match its delegate
  /// type and its swigMethodTypes entry.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads.
    // The parameter lists in swigMethodTypes11 to 16 tell them apart, for example uint for lookup
    // by index and string for lookup by name.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up methodName with exactly these parameter types among the public and non-public
  /// instance methods of the runtime type. DeclaringType is a strict subclass only when a class
  /// derived from this one declares the method. For a plain instance of this class the declaring
  /// type is this class, and IsSubclassOf returns false when a type is compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSupportsRelationshipPropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer with ownership false, calls the virtual queryX and returns the raw
  /// handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by the override are reported natively through TG_Db_Globals helpers instead
  /// of being propagated. Catch clauses are tried top to bottom, and anything not caught as an
  /// OdError type is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);}
      catch (OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex);}
      catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex);}
      catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// The result is marshaled as a null-terminated UTF-16 (LPWStr) string for the native caller.
  /// getClassName and getSchemaName below use the same marshaling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Reports exceptions the same way as copyFrom, but each catch also rethrows ex after reporting
  /// it. The rethrow ends every path without a return value, which this IntPtr-returning method
  /// needs in order to compile.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
      try {
    return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; }
  }

  private UInt64 SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The temporary wrapper is created with ownership false, so it never deletes the native
  /// attribute that the caller still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Lookup by index. What an out-of-range uIndex does is up to the override, and any exception it
  /// throws is reported and rethrown as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      try {
    return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; }
  }

  /// <summary>
  /// Lookup by name, with the name received as a UTF-16 string. Exceptions are handled the same way
  /// as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      try {
    return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; }
  }

  /// <summary>
  /// Wraps the incoming native property instance without ownership before passing it to the
  /// override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-based overload. It wraps the property instance without ownership in the same way, and
  /// passes uIndex through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletion by name. The overload below deletes by index, and both return the override's result
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// One field per director method, numbered as in SwigDirectorConnect. A field is null when no
  /// managed override exists.
  /// </summary>
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_16 swigDelegate16;

  private object locker = new object();

  /// <summary>
  /// These signatures set the calling shape that native code uses: pointers as IntPtr and strings
  /// as LPWStr. Each must match the parameters and return type of its SwigDirectorMethod target.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_1();
  public delegate void SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_5();
  public delegate bool SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_7();
  public delegate UInt64 SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_8();
  public delegate uint SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_9();
  public delegate bool SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_16(uint uIndex);
  
  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod. Entry n pairs with swigDelegate n, and an
  /// empty array means a parameterless method. If a virtual member's parameters change, the
  /// matching entry must change too.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
}

}
