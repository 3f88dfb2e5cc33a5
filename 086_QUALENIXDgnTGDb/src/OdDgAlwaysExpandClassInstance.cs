/*
 * Wraps a native always-expand EC class instance in a managed class and forwards each call through
 * a TG_Db_GlobalsPINVOKE entry point. After each native call the code checks a pending-exception
 * flag, so native errors come back as managed exceptions. The native pointer is kept in swigCPtr,
 * and the cMemoryOwn flag given at construction decides whether Dispose deletes the native object.
 * For isA and queryX, reflection checks whether the runtime subclass overrides the method and
 * picks a different native entry point if it does. SwigDirectorConnect builds a delegate for each
 * overridden method and passes all nineteen slots, null where there is no override, to a native
 * connect call; the SwigDirectorMethod callbacks behind those delegates turn managed exceptions
 * back into native errors.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db
{
  public class OdDgAlwaysExpandClassInstance : OdDgECClassInstance
  {
    /// <summary>
    /// Pointer to the native object as this exact type, kept apart from the upcast pointer handed
    /// to the base constructor. Dispose sets it to zero, so a second Dispose skips the native
    /// delete.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// One slot per overridable method, numbered the same as swigMethodTypesN and
    /// SwigDelegateOdDgAlwaysExpandClassInstance_N. A slot stays null unless SwigDirectorConnect
    /// finds an override for it. Because the delegates are held in fields, they stay reachable as
    /// long as this object does.
    /// </summary>
    private SwigDelegateOdDgAlwaysExpandClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgAlwaysExpandClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgAlwaysExpandClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgAlwaysExpandClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgAlwaysExpandClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgAlwaysExpandClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgAlwaysExpandClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgAlwaysExpandClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgAlwaysExpandClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgAlwaysExpandClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgAlwaysExpandClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgAlwaysExpandClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgAlwaysExpandClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgAlwaysExpandClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgAlwaysExpandClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgAlwaysExpandClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgAlwaysExpandClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgAlwaysExpandClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgAlwaysExpandClassInstance_18 swigDelegate18;
    
    private object locker = new object ();
    /// <summary>
    /// Wraps an existing native pointer. The base class gets cPtr after the native upcast, while
    /// this class keeps cPtr as passed. cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgAlwaysExpandClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle when obj is null, so callers can pass a null wrapper straight to a
    /// native call. Otherwise returns the stored handle, which is zero once obj has been disposed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgAlwaysExpandClassInstance obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance. The native delete happens only when the handle is
    /// non-zero and this wrapper owns the object. swigCMemOwn is cleared before the delete, and the
    /// handle is zeroed even when the object was not owned. base.Dispose runs on every path so the
    /// base can release its own pointer.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgAlwaysExpandClassInstance(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Casts pObj's native pointer to this type and wraps the result with GetRXObject. A null pObj
    /// reaches the native side as a zero handle. The first flag is true here and in createObject,
    /// but false in desc, isA and queryX.
    /// </summary>
    public static OdDgAlwaysExpandClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgAlwaysExpandClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAlwaysExpandClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // If the native call left an exception pending, it is retrieved and thrown here, and the
      // wrapper already built in ret is never returned. Every native call in this class is
      // followed by this same check.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: returns the class descriptor for this type without needing an instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reflects over the runtime type on each call. If a subclass overrides isA, the SwigExplicit
    /// native entry point is used; otherwise the plain isA entry point is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_isASwigExplicitOdDgAlwaysExpandClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chooses the native entry point the same way isA does, but with the queryX signature. A null
    /// protocolClass is passed as a zero handle.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_queryXSwigExplicitOdDgAlwaysExpandClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and wraps it with the same GetRXObject flags as cast.
    /// </summary>
    public static OdDgAlwaysExpandClassInstance createObject() {
      OdDgAlwaysExpandClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAlwaysExpandClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual, so a subclass can override it; SwigDirectorConnect then routes native calls to that
    /// override through delegate slot 17.
    /// </summary>
    public virtual bool getArrayMembersFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_getArrayMembersFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes bValue to the native object. A native failure comes back through the
    /// pending-exception check below.
    /// </summary>
    public virtual void setArrayMembersFlag(bool bValue) {
      TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_setArrayMembersFlag(swigCPtr, bValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static. Builds an OdDgECClassReference directly around the returned pointer instead of using
    /// GetRXObject, passing true as the second argument.
    /// </summary>
    public static OdDgECClassReference getDefaultClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and takes a raw pointer instead of a wrapper, so it can be called before any managed
    /// wrapper exists for ptr.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each of the nineteen checks looks for an override with one exact signature. The overloads of
    /// getPropertyInstance (11/12), setPropertyInstance (13/14) and deletePropertyInstance (15/16)
    /// are told apart by their parameter-type arrays. For example, a subclass that overrides only
    /// getName sets swigDelegate3 and leaves the other eighteen slots null in the connect call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgAlwaysExpandClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgAlwaysExpandClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgAlwaysExpandClassInstance_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgAlwaysExpandClassInstance_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgAlwaysExpandClassInstance_4(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgAlwaysExpandClassInstance_5(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgAlwaysExpandClassInstance_6(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgAlwaysExpandClassInstance_7(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgAlwaysExpandClassInstance_8(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgAlwaysExpandClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgAlwaysExpandClassInstance_10(SwigDirectorMethodaddPropertyInstance);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgAlwaysExpandClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgAlwaysExpandClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgAlwaysExpandClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgAlwaysExpandClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgAlwaysExpandClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgAlwaysExpandClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("getArrayMembersFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgAlwaysExpandClassInstance_17(SwigDirectorMethodgetArrayMembersFlag);
      if (SwigDerivedClassHasMethod("setArrayMembersFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgAlwaysExpandClassInstance_18(SwigDirectorMethodsetArrayMembersFlag);
      // Passes all nineteen slots in index order; null slots are passed as they are.
      TG_Db_GlobalsPINVOKE.OdDgAlwaysExpandClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
    }

    /// <summary>
    /// Looks up the method with this exact signature among public and non-public instance methods
    /// of the runtime type. It returns true only when the declaring type is a strict subclass,
    /// since IsSubclassOf is false for the class itself. Example: if a subclass overrides isA,
    /// DeclaringType is the subclass and the result is true. For a plain instance of this class,
    /// the result is false for every method.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAlwaysExpandClassInstance));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming native pointer with both flags false and calls the virtual queryX, which
    /// may reach an override. The result goes back as a raw handle, and a null result becomes a
    /// zero pointer through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns a zero pointer when isA returns null, because getCPtr maps null to IntPtr.Zero.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Catches are tried in the order written: the two input types, then OdError, each handed to
    /// throw_native_OdError. Any other exception reaches native code only as its ToString text. The
    /// method then returns normally with no managed rethrow.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput slice) {
        TG_Db_Globals.throw_native_OdError(slice);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput slice) {
        TG_Db_Globals.throw_native_OdError(slice);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError slice) {
        TG_Db_Globals.throw_native_OdError(slice);
      }
      catch (System.Exception slice) {
        TG_Db_Globals.throw_native_exception_string(slice.ToString());
      }
    }

    /// <summary>
    /// The returned name is marshalled to native code as a wide-character string; the two callbacks
    /// below do the same.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return this.getName();
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetClassName() {
      return this.getClassName();
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSchemaName() {
      return this.getSchemaName();
    }

    /// <summary>
    /// Passes through whatever isDefault returns, including any override.
    /// </summary>
    private bool SwigDirectorMethodisDefault() {
      return this.isDefault();
    }

    /// <summary>
    /// The try and catches sit inside a Func so that each catch can end in throw. That way this
    /// value-returning callback either returns a handle or rethrows after signalling the native
    /// error. A null reference comes back as a zero pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodgetECClassReference() {
      return new System.Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(this.getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput slice) { TG_Db_Globals.throw_native_OdError(slice); throw slice; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput slice) { TG_Db_Globals.throw_native_OdError(slice); throw slice; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError slice) { TG_Db_Globals.throw_native_OdError(slice); throw slice; } catch (global::System.Exception slice) { TG_Db_Globals.throw_native_exception_string(slice.ToString()); throw slice; } }).Invoke();
    }

    /// <summary>
    /// The ulong result goes to native code without any conversion; the uint count below works the
    /// same way.
    /// </summary>
    private ulong SwigDirectorMethodgetECSchemaId() {
      return this.getECSchemaId();
    }

    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return this.getPropertyInstanceCount();
    }

    /// <summary>
    /// Wraps pAttribute in a new OdDgECPropertyInstance with false as its second argument. The
    /// wrapper is not kept once the call returns.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      return this.addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// Index overload. It uses the same lambda pattern as getECClassReference, and a null result
    /// becomes a zero pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      return new System.Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(this.getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput slice) { TG_Db_Globals.throw_native_OdError(slice); throw slice; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput slice) { TG_Db_Globals.throw_native_OdError(slice); throw slice; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError slice) { TG_Db_Globals.throw_native_OdError(slice); throw slice; } catch (global::System.Exception slice) { TG_Db_Globals.throw_native_exception_string(slice.ToString()); throw slice; } }).Invoke();
    }

    /// <summary>
    /// Name overload. The name arrives as a wide-character string and otherwise follows the index
    /// overload.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return new System.Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(this.getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput slice) { TG_Db_Globals.throw_native_OdError(slice); throw slice; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput slice) { TG_Db_Globals.throw_native_OdError(slice); throw slice; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError slice) { TG_Db_Globals.throw_native_OdError(slice); throw slice; } catch (global::System.Exception slice) { TG_Db_Globals.throw_native_exception_string(slice.ToString()); throw slice; } }).Invoke();
    }

    /// <summary>
    /// Wraps the incoming pointer without keeping it and returns the override's success flag.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      return this.setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Two-argument overload: the index is passed unchanged together with a fresh non-retained
    /// wrapper.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      return this.setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Name overload of the delete callback, matched through swigMethodTypes15.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return this.deletePropertyInstance(strPropertyName);
    }

    /// <summary>
    /// Index overload of the delete callback, matched through swigMethodTypes16.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return this.deletePropertyInstance(uIndex);
    }

    /// <summary>
    /// Lets native code read the flag through a managed override of getArrayMembersFlag.
    /// </summary>
    private bool SwigDirectorMethodgetArrayMembersFlag() {
      return this.getArrayMembersFlag();
    }

    /// <summary>
    /// Same catch order as the copyFrom callback; a failure is signalled to native code and not
    /// rethrown here.
    /// </summary>
    private void SwigDirectorMethodsetArrayMembersFlag(bool bValue) {
      try {
        this.setArrayMembersFlag(bValue);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput slice) {
        TG_Db_Globals.throw_native_OdError(slice);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput slice) {
        TG_Db_Globals.throw_native_OdError(slice);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError slice) {
        TG_Db_Globals.throw_native_OdError(slice);
      }
      catch (System.Exception slice) {
        TG_Db_Globals.throw_native_exception_string(slice.ToString());
      }
    }

    /// <summary>
    /// Parameter-type lists used by SwigDerivedClassHasMethod, where index N matches delegate N. An
    /// empty array matches the parameterless overload. Example: 14 holds uint then
    /// OdDgECPropertyInstance and so selects the two-argument setPropertyInstance, while 13 selects
    /// the one-argument form.
    /// </summary>
    private static Type [] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type [] swigMethodTypes1 = new Type[] {  };
    private static Type [] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type [] swigMethodTypes3 = new Type[] {  };
    private static Type [] swigMethodTypes4 = new Type[] {  };
    private static Type [] swigMethodTypes5 = new Type[] {  };
    private static Type [] swigMethodTypes6 = new Type[] {  };
    private static Type [] swigMethodTypes7 = new Type[] {  };
    private static Type [] swigMethodTypes8 = new Type[] {  };
    private static Type [] swigMethodTypes9 = new Type[] {  };
    private static Type [] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
    private static Type [] swigMethodTypes11 = new Type[] { typeof(uint) };
    private static Type [] swigMethodTypes12 = new Type[] { typeof(string) };
    private static Type [] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
    private static Type [] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    private static Type [] swigMethodTypes15 = new Type[] { typeof(string) };
    private static Type [] swigMethodTypes16 = new Type[] { typeof(uint) };
    private static Type [] swigMethodTypes17 = new Type[] {  };
    private static Type [] swigMethodTypes18 = new Type[] { typeof(bool) };
    /// <summary>
    /// Native-facing signatures: wrapper objects become IntPtr, and the number in each type name
    /// matches the swigDelegate field and the types array with the same index.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgAlwaysExpandClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgAlwaysExpandClassInstance_1();
    public delegate void SwigDelegateOdDgAlwaysExpandClassInstance_2(IntPtr pSource);
    /// <summary>
    /// String results of delegates 3 to 5 cross to native code as wide-character strings, matching
    /// the callbacks they wrap.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgAlwaysExpandClassInstance_3();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgAlwaysExpandClassInstance_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgAlwaysExpandClassInstance_5();
    public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_6();
    public delegate IntPtr SwigDelegateOdDgAlwaysExpandClassInstance_7();
    public delegate ulong SwigDelegateOdDgAlwaysExpandClassInstance_8();
    public delegate uint SwigDelegateOdDgAlwaysExpandClassInstance_9();
    public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_10(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgAlwaysExpandClassInstance_11(uint uIndex);
    /// <summary>
    /// String parameters, here and in delegate 15, arrive from native code as wide-character
    /// strings.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgAlwaysExpandClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_13(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_16(uint uIndex);
    public delegate bool SwigDelegateOdDgAlwaysExpandClassInstance_17();
    public delegate void SwigDelegateOdDgAlwaysExpandClassInstance_18(bool bValue);
    
  }
}
