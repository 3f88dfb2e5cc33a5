/*
 * Wraps a native hide-members EC class instance behind a managed class. Each call is forwarded
 * through TG_Db_GlobalsPINVOKE with the stored native handle, and any exception the native side
 * left pending is rethrown as a managed one. Instances come from the IntPtr constructor, cast or
 * createObject, and Dispose frees the native object only when this wrapper owns it. Calls can also
 * go the other way: SwigDirectorConnect uses reflection to find which of 23 virtual methods a
 * subclass overrides, wraps those in delegates and registers them natively, so native calls reach
 * the managed overrides through the SwigDirectorMethod callbacks. Delegate types, delegate fields
 * and swigMethodTypes arrays are paired by their index number.
 */
namespace QUALENIX.Dgn.TG_Db {
using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgHideMembersClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer to this object typed as this class. Dispose zeroes it, and getCPtr and every
  /// forwarding call pass it to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgHideMembersClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef that names this wrapper keeps the managed object from being collected while a
    // platform-invoke call is using the pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgHideMembersClassInstance obj) {
    // Null maps to a HandleRef over IntPtr.Zero, so a null wrapper reaches native code as a null
    // pointer without a separate check by the caller.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on this object keeps two threads that dispose at once from both seeing a non-zero
    // handle and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A non-owning wrapper just drops its
        // pointer below.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgHideMembersClassInstance(swigCPtr);
        }
        // With the handle zeroed, a repeated Dispose skips straight to the base call, and getCPtr
        // afterwards hands out a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base call runs whether or not a native object was still attached, so the base releases
      // its own handle on every Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side casts the raw pointer of pObj to this type, and GetRXObject wraps the result.
  /// Every forwarding method in this class follows the same pattern: make the native call, then
  /// check SWIGPendingException.Pending and throw the exception the native side stored. A native
  /// error therefore surfaces at this call site rather than at some later, unrelated call.
  /// </summary>
  public static new OdDgHideMembersClassInstance cast(OdRxObject pObj) {
        var ret = Helpers.GetRXObject<OdDgHideMembersClassInstance>(TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  /// <summary>
  /// A static native call that needs no instance; it returns the class descriptor for this type.
  /// </summary>
  public static OdRxClass desc() {
        var ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_desc(), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  /// <summary>
  /// When SwigDerivedClassHasMethod finds a subclass override of isA (matched against the empty
  /// swigMethodTypes1 list), the ...SwigExplicit... native entry is called. Otherwise the ordinary
  /// isA entry is called.
  /// </summary>
  public override OdRxClass isA() {
        var ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_isASwigExplicitOdDgHideMembersClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_isA(swigCPtr)), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  /// <summary>
  /// Chooses between the native entries the same way as isA, using swigMethodTypes0, which holds
  /// the single OdRxClass parameter. protocolClass crosses as its raw pointer via
  /// OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
        var ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_queryXSwigExplicitOdDgHideMembersClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  /// <summary>
  /// The native side creates a fresh instance, and it is wrapped with the same GetRXObject flags
  /// that cast uses.
  /// </summary>
  public static new OdDgHideMembersClassInstance createObject() {
        var ret = Helpers.GetRXObject<OdDgHideMembersClassInstance>(TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_createObject(), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  /// <summary>
  /// The three flag getters and setters are virtual, so a subclass may override them. Once
  /// SwigDirectorConnect has registered those overrides, native reads and writes of the flags run
  /// the managed code through the matching SwigDirectorMethod callbacks.
  /// </summary>
  public virtual bool getArrayMembersFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_getArrayMembersFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArrayMembersFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_setArrayMembersFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getIf2DFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_getIf2DFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIf2DFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_setIf2DFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getIf3DFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_getIf3DFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIf3DFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_setIf3DFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and marked new, so it hides the base class member of the same name. The native result
  /// is wrapped in a new OdDgECClassReference, with true passed as the second constructor argument.
  /// </summary>
  public static new OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from a raw pointer instead of a wrapper, so no instance of this class is needed to ask
  /// the native side for a class name. The string comes back already marshalled by the
  /// platform-invoke layer.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to native code, one per overridable method. Number n ties each type
  /// to swigDelegate n and swigMethodTypes n, and director_connect receives them in that order.
  /// Native pointers travel as IntPtr and are wrapped or unwrapped inside the SwigDirectorMethod
  /// bodies.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgHideMembersClassInstance_0(global::System.IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgHideMembersClassInstance_1();
  public delegate void SwigDelegateOdDgHideMembersClassInstance_2(global::System.IntPtr pSource);
  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 string, as the native callback
  /// expects.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHideMembersClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHideMembersClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHideMembersClassInstance_5();
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgHideMembersClassInstance_7();
  public delegate ulong SwigDelegateOdDgHideMembersClassInstance_8();
  public delegate uint SwigDelegateOdDgHideMembersClassInstance_9();
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgHideMembersClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgHideMembersClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_17();
  public delegate void SwigDelegateOdDgHideMembersClassInstance_18(bool bValue);
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_19();
  public delegate void SwigDelegateOdDgHideMembersClassInstance_20(bool bValue);
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_21();
  public delegate void SwigDelegateOdDgHideMembersClassInstance_22(bool bValue);

  /// <summary>
  /// These delegates live in instance fields because the native side holds only function pointers.
  /// Without a managed reference, the garbage collector could reclaim a delegate that native code
  /// still calls. A field stays null when no subclass override exists for its method.
  /// </summary>
  private SwigDelegateOdDgHideMembersClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgHideMembersClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgHideMembersClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgHideMembersClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgHideMembersClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgHideMembersClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgHideMembersClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgHideMembersClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgHideMembersClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgHideMembersClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgHideMembersClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgHideMembersClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgHideMembersClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgHideMembersClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgHideMembersClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgHideMembersClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgHideMembersClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgHideMembersClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgHideMembersClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgHideMembersClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgHideMembersClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgHideMembersClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgHideMembersClassInstance_22 swigDelegate22;

  /// <summary>
  /// A delegate is created for a method only if a subclass overrides it, so a plain instance of
  /// this class registers nothing but nulls. For example, a subclass overriding only getIf2DFlag
  /// sets swigDelegate19 and leaves the other 22 fields null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgHideMembersClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgHideMembersClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgHideMembersClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgHideMembersClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgHideMembersClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgHideMembersClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgHideMembersClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgHideMembersClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgHideMembersClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgHideMembersClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgHideMembersClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. The uint list in swigMethodTypes11 and the string
    // list in swigMethodTypes12 tell them apart, so overriding only the by-name version fills
    // swigDelegate12 alone.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgHideMembersClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgHideMembersClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // The two setPropertyInstance overloads are separated the same way: by instance alone
    // (swigMethodTypes13) or by index plus instance (swigMethodTypes14).
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgHideMembersClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgHideMembersClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance by name (string) maps to slot 15 and by index (uint) to slot 16.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgHideMembersClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgHideMembersClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getArrayMembersFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgHideMembersClassInstance_17(SwigDirectorMethodgetArrayMembersFlag);
    if (SwigDerivedClassHasMethod("setArrayMembersFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgHideMembersClassInstance_18(SwigDirectorMethodsetArrayMembersFlag);
    if (SwigDerivedClassHasMethod("getIf2DFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgHideMembersClassInstance_19(SwigDirectorMethodgetIf2DFlag);
    if (SwigDerivedClassHasMethod("setIf2DFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgHideMembersClassInstance_20(SwigDirectorMethodsetIf2DFlag);
    if (SwigDerivedClassHasMethod("getIf3DFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgHideMembersClassInstance_21(SwigDirectorMethodgetIf3DFlag);
    if (SwigDerivedClassHasMethod("setIf3DFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgHideMembersClassInstance_22(SwigDirectorMethodsetIf3DFlag);
    // Arguments are positional, so the native side matches slot n to method n. Reordering the
    // fields or inserting a method would shift every later callback.
    TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Searches the runtime type's public and non-public instance methods, inherited ones included,
  /// for an exact match on the parameter types. For an object of this exact class, DeclaringType is
  /// this class, and IsSubclassOf returns false when a type is compared with itself. So the result
  /// is true only when a subclass declares the method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHideMembersClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer with GetRXObject, calls the virtual queryX so that the override
  /// runs, and returns the raw handle of the result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catches run from specific to general: OdEdEmptyInput, OdEdOtherInput, OdError, then any
  /// other Exception, whose ToString text is passed on. Each one hands the error to a TG_Db_Globals
  /// helper rather than letting it propagate out of the callback into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput tmpException1) {
      TG_Db_Globals.throw_native_OdError(tmpException1);
    } catch (OdEdOtherInput tmpException2) {
      TG_Db_Globals.throw_native_OdError(tmpException2);
    } catch (OdError tmpException3) {
      TG_Db_Globals.throw_native_OdError(tmpException3);
    } catch (Exception tmpException4) {
      TG_Db_Globals.throw_native_exception_string(tmpException4.ToString());
    }
  }

  /// <summary>
  /// Returns the override's string as is. The MarshalAs attribute matches the LPWStr return
  /// declared on SwigDelegateOdDgHideMembersClassInstance_3.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body is an immediately invoked Func, so each catch can forward the error natively and then
  /// rethrow. A lambda with an IntPtr result must return or throw on every path, and after a
  /// failure there is no pointer to return.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((global::System.Func<IntPtr>)(() => {
      try {
        // getCPtr turns the returned wrapper into its native pointer, and the Handle inside it is
        // the value native code receives.
        HandleRef ex = OdDgECClassReference.getCPtr(getECClassReference());
        return ex.Handle;
      } catch (OdEdEmptyInput tmpException1) {
      TG_Db_Globals.throw_native_OdError(tmpException1);
      throw tmpException1;
    } catch (OdEdOtherInput tmpException2) {
      TG_Db_Globals.throw_native_OdError(tmpException2);
      throw tmpException2;
    } catch (OdError tmpException3) {
      TG_Db_Globals.throw_native_OdError(tmpException3);
      throw tmpException3;
    } catch (Exception tmpException4) {
      TG_Db_Globals.throw_native_exception_string(tmpException4.ToString());
      throw tmpException4;
    }
    }))();
  }

  /// <summary>
  /// Numeric results like this one and the property count cross the boundary by value and need no
  /// conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The raw pointer is wrapped in a new OdDgECPropertyInstance, with false passed as the second
  /// constructor argument. The virtual addPropertyInstance, possibly overridden, then decides the
  /// boolean result.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same immediately invoked Func pattern as the class-reference callback. uIndex arrives as a
  /// plain uint and is passed through unchanged to the overridden getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((global::System.Func<IntPtr>)(() => {
      try {
        HandleRef ex = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ex.Handle;
      } catch (OdEdEmptyInput tmpException1) {
      TG_Db_Globals.throw_native_OdError(tmpException1);
      throw tmpException1;
    } catch (OdEdOtherInput tmpException2) {
      TG_Db_Globals.throw_native_OdError(tmpException2);
      throw tmpException2;
    } catch (OdError tmpException3) {
      TG_Db_Globals.throw_native_OdError(tmpException3);
      throw tmpException3;
    } catch (Exception tmpException4) {
      TG_Db_Globals.throw_native_exception_string(tmpException4.ToString());
      throw tmpException4;
    }
    }))();
  }

  /// <summary>
  /// The name has already been converted from a native UTF-16 string by the LPWStr parameter
  /// attribute before the overload keyed by string is called.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return ((global::System.Func<IntPtr>)(() => {
      try {
        HandleRef ex = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ex.Handle;
      } catch (OdEdEmptyInput tmpException1) {
      TG_Db_Globals.throw_native_OdError(tmpException1);
      throw tmpException1;
    } catch (OdEdOtherInput tmpException2) {
      TG_Db_Globals.throw_native_OdError(tmpException2);
      throw tmpException2;
    } catch (OdError tmpException3) {
      TG_Db_Globals.throw_native_OdError(tmpException3);
      throw tmpException3;
    } catch (Exception tmpException4) {
      TG_Db_Globals.throw_native_exception_string(tmpException4.ToString());
      throw tmpException4;
    }
    }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    // Wraps the incoming pointer with false as its second argument, as addPropertyInstance does,
    // before the virtual setter runs.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    // Index first, then instance, matching the order of the types in swigMethodTypes14 that
    // selected this overload.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    // The string overload of deletePropertyInstance; the uint overload below is the one native
    // code reaches through slot 16.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetArrayMembersFlag() {
    return getArrayMembersFlag();
  }

  /// <summary>
  /// Each flag setter callback catches and forwards errors in the same order as copyFrom. It
  /// returns nothing, so no rethrow is needed after forwarding.
  /// </summary>
  private void SwigDirectorMethodsetArrayMembersFlag(bool bValue) {
    try {
      setArrayMembersFlag(bValue);
    } catch (OdEdEmptyInput tmpException1) {
      TG_Db_Globals.throw_native_OdError(tmpException1);
    } catch (OdEdOtherInput tmpException2) {
      TG_Db_Globals.throw_native_OdError(tmpException2);
    } catch (OdError tmpException3) {
      TG_Db_Globals.throw_native_OdError(tmpException3);
    } catch (Exception tmpException4) {
      TG_Db_Globals.throw_native_exception_string(tmpException4.ToString());
    }
  }

  private bool SwigDirectorMethodgetIf2DFlag() {
    return getIf2DFlag();
  }

  private void SwigDirectorMethodsetIf2DFlag(bool bValue) {
    try {
      setIf2DFlag(bValue);
    } catch (OdEdEmptyInput tmpException1) {
      TG_Db_Globals.throw_native_OdError(tmpException1);
    } catch (OdEdOtherInput tmpException2) {
      TG_Db_Globals.throw_native_OdError(tmpException2);
    } catch (OdError tmpException3) {
      TG_Db_Globals.throw_native_OdError(tmpException3);
    } catch (Exception tmpException4) {
      TG_Db_Globals.throw_native_exception_string(tmpException4.ToString());
    }
  }

  private bool SwigDirectorMethodgetIf3DFlag() {
    return getIf3DFlag();
  }

  private void SwigDirectorMethodsetIf3DFlag(bool bValue) {
    try {
      setIf3DFlag(bValue);
    } catch (OdEdEmptyInput tmpException1) {
      TG_Db_Globals.throw_native_OdError(tmpException1);
    } catch (OdEdOtherInput tmpException2) {
      TG_Db_Globals.throw_native_OdError(tmpException2);
    } catch (OdError tmpException3) {
      TG_Db_Globals.throw_native_OdError(tmpException3);
    } catch (Exception tmpException4) {
      TG_Db_Globals.throw_native_exception_string(tmpException4.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists handed to GetMethod to select one exact overload; an empty array selects
  /// the overload that takes no parameters. Slot n serves method n both in SwigDirectorConnect and
  /// in the isA and queryX checks, so the order of these arrays must match the delegate order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(bool) };

  private readonly object locker = new object();
}

}
