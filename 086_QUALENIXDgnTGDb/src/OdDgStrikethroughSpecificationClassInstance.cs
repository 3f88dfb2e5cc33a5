/*
 * Wraps a native strikethrough-specification class instance so that managed code can create, cast,
 * query and dispose of it, and can read or set its strikethrough property through P/Invoke calls.
 * Each wrapper call goes through a native entry point, then checks the SWIG pending-exception slot
 * and rethrows any error that the native side recorded there. Subclasses may override virtual
 * methods. For that case, a director path builds a delegate for each overridden method and hands
 * the delegates to native code, which can then call back into the managed override. The lookup of
 * overrides is done by reflection against the fixed parameter-type arrays at the bottom of the
 * class.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  using QUALENIX;
  using QUALENIX.Kernel;
  using QUALENIX.Kernel.TD_RootIntegrated;
  public class OdDgStrikethroughSpecificationClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Handle to the native object for this wrapper level. It is set in the constructor and reset
    /// to a zero handle in Dispose, and that zero value is what makes a second Dispose call skip
    /// the native delete.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// These fields keep the callback delegates reachable after they are passed to native code,
    /// because the garbage collector does not track the function pointers that native code holds. A
    /// field stays null when the subclass does not override the matching method.
    /// </summary>
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgStrikethroughSpecificationClassInstance_18 swigDelegate18;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgStrikethroughSpecificationClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgStrikethroughSpecificationClassInstance obj) {
      // A null wrapper maps to a zero handle, so callers can pass null straight through to native
      // calls.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The lock makes concurrent Dispose calls on the same wrapper run one at a time, so the
      // check-and-delete below cannot run twice at once.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the native delete. A wrapper that does not own
          // its object only drops its handle and leaves the native object alive.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgStrikethroughSpecificationClassInstance(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base class is disposed on every call, even after this level has already released its
        // handle.
        base.Dispose(disposing);
      }
    }
    public static OdDgStrikethroughSpecificationClassInstance cast(OdRxObject pObj) {
      // The native cast returns a pointer to the object as this type, or a failed cast, and the
      // helper turns that result into a managed wrapper. Any exception recorded by native code is
      // rethrown before the wrapper is returned.
      OdDgStrikethroughSpecificationClassInstance ret = Helpers.GetRXObject<OdDgStrikethroughSpecificationClassInstance>( TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      // When a managed subclass overrides isA, the explicit native entry point is used so the
      // native base implementation runs directly. A plain virtual native call would go through the
      // director and back into the managed override, and that would recurse.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_isASwigExplicitOdDgStrikethroughSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Uses the same override check as isA. The protocol class is passed as its raw handle, and a
      // null argument becomes a zero handle.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_queryXSwigExplicitOdDgStrikethroughSpecificationClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgStrikethroughSpecificationClassInstance createObject() {
      // Creates a new native instance through the native factory and wraps the result, rethrowing
      // any native error first.
      OdDgStrikethroughSpecificationClassInstance ret = Helpers.GetRXObject<OdDgStrikethroughSpecificationClassInstance>( TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual string getStrikethroughECProperty() {
      // Returns the string that the native getter produces. A native failure surfaces as the
      // pending exception rethrown below, not as a special return value.
      string ret = TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_getStrikethroughECProperty(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setStrikethroughECProperty(string strValue) {
      // Passes the managed string to the native setter. There is no managed check on strValue, so
      // how null or empty values are handled is up to the native side.
      TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_setStrikethroughECProperty(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static new OdDgECClassReference getDefaultClassReference() {
      // Hides the base static method of the same name. The wrapper is created with ownership true,
      // so disposing it deletes the native class reference it holds.
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected static new string getRealClassName(System.IntPtr ptr) {
      // Takes a raw pointer instead of a wrapper, so it can read the class name before any managed
      // wrapper exists.
      string ret = TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Checks all 19 director-capable methods one by one and creates a delegate only for those the
    /// runtime type overrides. It then registers all 19 slots with native code in one call, and the
    /// slots for methods that are not overridden stay null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_4(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_5(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_6(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_7(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_8(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("getStrikethroughECProperty", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_17(SwigDirectorMethodgetStrikethroughECProperty);
      if (SwigDerivedClassHasMethod("setStrikethroughECProperty", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_18(SwigDirectorMethodsetStrikethroughECProperty);
      TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up an instance method, public or non-public, whose parameter types match methodTypes
      // exactly. For example, if a subclass overrides isA(), the method found is declared on that
      // subclass, so IsSubclassOf returns true. If nothing overrides it, the method is declared on
      // this class or a base class, and the result is false.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStrikethroughSpecificationClassInstance));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Native code calls this method. It wraps the incoming class pointer without taking
      // ownership, runs the managed queryX (which may be overridden), and returns the result's raw
      // handle to native code.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Returns the handle of whatever class descriptor the managed isA override reports.
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Managed exceptions must not cross back into native code here. Each one is caught and
      // handed to the native error helpers instead, which are tried from the most specific library
      // error type down to System.Exception.
      try {
        copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput odEdEmptyInput) {
        TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
      }
      catch (OdEdOtherInput odEdOtherInput) {
        TG_Db_Globals.throw_native_OdError(odEdOtherInput);
      }
      catch (OdError odError) {
        TG_Db_Globals.throw_native_OdError(odError);
      }
      catch (System.Exception e) {
        // An exception outside the library's error types reaches native code only as its
        // ToString() text.
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      // The LPWStr attribute above sends the string to native code as a null-terminated UTF-16
      // string.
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

    private IntPtr SwigDirectorMethodgetECClassReference() {
      // The work is placed in a Func so that each catch can end with a throw. C# requires every
      // path of a value-returning lambda to return or throw, and the native helper call alone does
      // not count as either.
      Func<IntPtr> wide = () => {
        try {
          // The returned reference is reduced to its raw handle. The managed wrapper is not kept
          // after this method returns.
          HandleRef ref____ = OdDgECClassReference.getCPtr(getECClassReference());
          return ref____.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      };
      return wide();
    }

    /// <summary>
    /// Passes the 64-bit schema id back to native code unchanged.
    /// </summary>
    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    /// <summary>
    /// Passes the unsigned count back unchanged, so a count of zero reaches native code as zero.
    /// </summary>
    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      // The property pointer is wrapped with ownership false, so the temporary wrapper is not
      // marked as owning the native object it refers to.
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      Func<IntPtr> wide = () => {
        try {
          // The uIndex value is passed to the managed override unchanged. Any range checking
          // against getPropertyInstanceCount is left to that override.
          HandleRef ref____ = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
          return ref____.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      };
      return wide();
    }

    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      Func<IntPtr> wide = () => {
        try {
          // Uses the same error forwarding as the index overload, here keyed by property name.
          HandleRef ref____ = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
          return ref____.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      };
      return wide();
    }

    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      // The property instance is wrapped with ownership false, as in addPropertyInstance, and the
      // override's boolean result goes back to native code.
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      // The index and the wrapped property instance are passed in the order the native signature
      // uses.
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      // Deletes by name. The boolean result from the override is returned to native code
      // unchanged.
      return deletePropertyInstance(strPropertyName);
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      // Deletes by index. Whether an index that is out of range returns false or throws depends on
      // the override.
      return deletePropertyInstance(uIndex);
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetStrikethroughECProperty() {
      // Returns the overridden strikethrough property as a UTF-16 string, using the return
      // marshalling attribute above.
      return getStrikethroughECProperty();
    }

    private void SwigDirectorMethodsetStrikethroughECProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
      // This callback returns nothing, so errors are forwarded with the same catch chain as
      // copyFrom instead of being rethrown.
      try {
        setStrikethroughECProperty(strValue);
      }
      catch (OdEdEmptyInput odEdEmptyInput) {
        TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
      }
      catch (OdEdOtherInput odEdOtherInput) {
        TG_Db_Globals.throw_native_OdError(odEdOtherInput);
      }
      catch (OdError odError) {
        TG_Db_Globals.throw_native_OdError(odError);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Each delegate type sets the native callback signature for one slot. The number in its name
    /// matches the swigDelegate field and the swigMethodTypes array with the same index. These
    /// types are declared out of numeric order, but matching is by name only.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgStrikethroughSpecificationClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgStrikethroughSpecificationClassInstance_1();
    public delegate void SwigDelegateOdDgStrikethroughSpecificationClassInstance_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgStrikethroughSpecificationClassInstance_10(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgStrikethroughSpecificationClassInstance_11(uint uIndex);
    /// <summary>
    /// String parameters are marshalled as null-terminated UTF-16 strings to match the native
    /// wide-character signature.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgStrikethroughSpecificationClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgStrikethroughSpecificationClassInstance_13(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgStrikethroughSpecificationClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgStrikethroughSpecificationClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgStrikethroughSpecificationClassInstance_16(uint uIndex);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgStrikethroughSpecificationClassInstance_17();
    /// <summary>
    /// Slot 18 takes the new strikethrough property value as a wide string and returns nothing.
    /// </summary>
    public delegate void SwigDelegateOdDgStrikethroughSpecificationClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgStrikethroughSpecificationClassInstance_3();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgStrikethroughSpecificationClassInstance_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgStrikethroughSpecificationClassInstance_5();
    public delegate bool SwigDelegateOdDgStrikethroughSpecificationClassInstance_6();
    /// <summary>
    /// Slot 7 returns a raw class-reference handle, which matches the Func&lt;IntPtr&gt; wrapper in
    /// getECClassReference.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgStrikethroughSpecificationClassInstance_7();
    /// <summary>
    /// Slot 8 returns an unsigned 64-bit value, which matches getECSchemaId.
    /// </summary>
    public delegate ulong SwigDelegateOdDgStrikethroughSpecificationClassInstance_8();
    public delegate uint SwigDelegateOdDgStrikethroughSpecificationClassInstance_9();

    /// <summary>
    /// These arrays hold the exact parameter types that SwigDerivedClassHasMethod passes to
    /// reflection. An empty array matches only the parameterless overload, and a single OdRxClass
    /// entry matches only queryX(OdRxClass).
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{};
    private static Type[] swigMethodTypes4 = new Type[]{};
    private static Type[] swigMethodTypes5 = new Type[]{};
    private static Type[] swigMethodTypes6 = new Type[]{};
    private static Type[] swigMethodTypes7 = new Type[]{};
    private static Type[] swigMethodTypes8 = new Type[]{};
    private static Type[] swigMethodTypes9 = new Type[]{};
    /// <summary>
    /// Slots 10 and 13 use the same single-parameter list but are looked up under different method
    /// names, addPropertyInstance and setPropertyInstance.
    /// </summary>
    private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDgECPropertyInstance)};
    private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
    private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgECPropertyInstance)};
    /// <summary>
    /// The two-parameter list, in this order, picks out setPropertyInstance(uint,
    /// OdDgECPropertyInstance) and not the one-parameter overload.
    /// </summary>
    private static Type[] swigMethodTypes14 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
    private static Type[] swigMethodTypes15 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};
    private static Type[] swigMethodTypes17 = new Type[]{};
    private static Type[] swigMethodTypes18 = new Type[]{typeof(string)};
    private object locker = new object();
  }

}
