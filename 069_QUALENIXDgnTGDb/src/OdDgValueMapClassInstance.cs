/*
 * Wraps a native value-map EC class instance, which pairs an integer value with a display string,
 * in a managed object that holds the native pointer in swigCPtr. Ordinary calls pass swigCPtr to
 * TG_Db_GlobalsPINVOKE entry points, and after each call they rethrow any exception the native
 * side left pending. Calls also run the other way, through SwigDirectorConnect. For each virtual
 * that a subclass overrides, it stores a delegate to a private SwigDirectorMethod wrapper in a
 * field and hands it to the native object, so native code can call the managed override. Dispose
 * releases the native object at most once, and only while swigCMemOwn is set.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

  /** <summary>
  /// Class representing a map of value with a string with GUI on MicroStation
  /// </summary>
  */
  public class OdDgValueMapClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Native pointer used by this class's own entry points. The base class receives the upcast
    /// pointer instead. Dispose sets it to IntPtr.Zero.
    /// </summary>
    private HandleRef swigCPtr;

  /// <summary>
  /// cPtr goes through OdDgValueMapClassInstance_SWIGUpcast before it reaches the base constructor,
  /// while the unconverted pointer is kept here. cMemoryOwn is handed to the base unchanged.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgValueMapClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

  /// <summary>
  /// A null argument maps to a HandleRef around IntPtr.Zero, so it reaches native code as a null
  /// pointer instead of failing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgValueMapClassInstance obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance. The ownership flag is cleared before
    /// delete_OdDgValueMapClassInstance, and the handle is zeroed afterwards. A second Dispose
    /// therefore finds IntPtr.Zero and skips straight to base.Dispose. A wrapper whose swigCMemOwn
    /// is false zeroes its handle without deleting anything.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgValueMapClassInstance(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // This runs whether or not a native object was deleted, so base cleanup also happens for
        // wrappers that don't own their object or were already released.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast the pointer of pObj; a null pObj reaches it as a null pointer. The
    /// result is wrapped with true as the second GetRXObject argument, whereas desc, isA and queryX
    /// pass false.
    /// </summary>
    public static OdDgValueMapClassInstance cast(OdRxObject pObj) {
      OdDgValueMapClassInstance ret = Helpers.GetRXObject<OdDgValueMapClassInstance>(TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native failures are not thrown across the call. They are parked in SWIGPendingException
      // and rethrown here, so ret is dropped whenever one occurred. Every native call below
      // repeats this check.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Declared with new, so it hides the base desc for callers using this static type. It needs no
    /// instance and returns the descriptor supplied by native code.
    /// </summary>
    public static new OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This body runs for this class directly, or through base.isA from a subclass override. If the
    /// runtime type is a subclass that declares its own parameterless isA, it calls the
    /// isASwigExplicit entry point. Otherwise it calls OdDgValueMapClassInstance_isA.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_isASwigExplicitOdDgValueMapClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same routing as isA, with swigMethodTypes0 matching the single OdRxClass parameter.
    /// A null protocolClass is passed on as a null pointer by OdRxClass.getCPtr.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_queryXSwigExplicitOdDgValueMapClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and wraps it with true as the second GetRXObject argument, as
    /// cast does.
    /// </summary>
    public static OdDgValueMapClassInstance createObject() {
      OdDgValueMapClassInstance ret = Helpers.GetRXObject<OdDgValueMapClassInstance>(TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual, so a subclass override is registered by SwigDirectorConnect as swigDelegate18 and
    /// becomes callable from native code.
    /// </summary>
    public virtual string getDisplayString() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_getDisplayString(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A subclass override is registered as swigDelegate19. Exceptions it throws are caught by
    /// SwigDirectorMethodsetDisplayString when native code is the caller.
    /// </summary>
    public virtual void setDisplayString(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_setDisplayString(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A subclass override is registered as swigDelegate20.
    /// </summary>
    public virtual int getValue() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_getValue(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A subclass override is registered as swigDelegate21 and wrapped in the same catch chain as
    /// setDisplayString.
    /// </summary>
    public virtual void setValue(int iValue) {
      TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_setValue(swigCPtr, iValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned pointer goes straight into a new OdDgECClassReference with true as its second
    /// argument, not through Helpers.GetRXObject as the RX-object results do.
    /// </summary>
    public static OdDgECClassReference getDefaultClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper, so it can be called with only a native address at
    /// hand.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private object locker = new object();

  /// <summary>
  /// Builds delegates only for the virtuals that the runtime type overrides in a subclass; the
  /// other fields stay null. All 22 fields, null or not, go to
  /// OdDgValueMapClassInstance_director_connect in index order. Field n must therefore line up with
  /// swigMethodTypes n and delegate type _n.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgValueMapClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgValueMapClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgValueMapClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgValueMapClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgValueMapClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgValueMapClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgValueMapClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgValueMapClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgValueMapClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgValueMapClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgValueMapClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgValueMapClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads share a name. The lookup tells them apart by parameter
    // lists: swigMethodTypes12 holds {uint} and swigMethodTypes13 holds {string}.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgValueMapClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgValueMapClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // The setPropertyInstance overloads are told apart the same way: {OdDgECPropertyInstance}
    // versus {uint, OdDgECPropertyInstance}.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgValueMapClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgValueMapClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance is split the same way, by name ({string}) and by index ({uint}).
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgValueMapClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgValueMapClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDisplayString", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgValueMapClassInstance_18(SwigDirectorMethodgetDisplayString);
    if (SwigDerivedClassHasMethod("setDisplayString", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgValueMapClassInstance_19(SwigDirectorMethodsetDisplayString);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgValueMapClassInstance_20(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgValueMapClassInstance_21(SwigDirectorMethodsetValue);
    // The delegates are only passed as arguments here. The fields keep them reachable, because the
    // garbage collector does not track function pointers held by native code.
    TG_Db_GlobalsPINVOKE.OdDgValueMapClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type, public or
  /// not, and reports whether its declaring type derives from this class. For example, a subclass
  /// that overrides getValue declares the found method, so the result is true. Without an override
  /// the method is declared here or higher up, and IsSubclassOf is false for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return base.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgValueMapClassInstance));
  }

  /// <summary>
  /// Wraps the incoming native pointer with two false flags, calls the managed queryX, and hands
  /// back the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    global::System.Runtime.InteropServices.HandleRef ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false)));
    return ret.Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    global::System.Runtime.InteropServices.HandleRef ret = OdRxClass.getCPtr(isA());
    return ret.Handle;
  }

  /// <summary>
  /// Returns the raw handle of the managed clone result to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    global::System.Runtime.InteropServices.HandleRef ret = OdRxObject.getCPtr(clone());
    return ret.Handle;
  }

  /// <summary>
  /// Each exception is caught before it can leave the callback. The three Od error types go to
  /// throw_native_OdError, and any other exception is reduced to its ToString text for
  /// throw_native_exception_string. Nothing is rethrown, since the method returns void.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string returns to native code as a null-terminated UTF-16 string, as LPWStr marshaling
  /// specifies. The same holds for the other string callbacks.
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
  /// An immediately invoked Func lets the try block return the handle. Each catch forwards the
  /// exception as copyFrom does and then rethrows, because a lambda returning IntPtr must return or
  /// throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    })();
  }

  /// <summary>
  /// Passes the 64-bit schema id through unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer in a new OdDgECPropertyInstance with false as its second
  /// argument before calling the managed override. The Boolean result goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same shape as the getECClassReference callback, with uIndex captured by the lambda.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    })();
  }

  /// <summary>
  /// Same as the index version, but looks the property up by strPropertyName, which arrives as an
  /// LPWStr string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    })();
  }

  /// <summary>
  /// Wraps the incoming pointer the same way addPropertyInstance does, then returns the override's
  /// Boolean result.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index version of the callback above. uIndex is passed through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayString() {
    return getDisplayString();
  }

  /// <summary>
  /// Uses the same catch chain as copyFrom, so a failing override never throws into native code
  /// directly.
  /// </summary>
  private void SwigDirectorMethodsetDisplayString([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayString(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetValue() {
    return getValue();
  }

  /// <summary>
  /// Uses the same catch chain as setDisplayString.
  /// </summary>
  private void SwigDirectorMethodsetValue(int iValue) {
    try {
      setValue(iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, indexed to match the swigDelegate
  /// fields. An empty array selects the parameterless overload; for example, swigMethodTypes1
  /// selects isA().
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(int) };
  /// <summary>
  /// Native-callable signatures, one per swigDelegate field. Object pointers travel as IntPtr, and
  /// strings use LPWStr marshaling in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgValueMapClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgValueMapClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgValueMapClassInstance_2();
  public delegate void SwigDelegateOdDgValueMapClassInstance_3(IntPtr pSource);
  
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgValueMapClassInstance_4();
  
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgValueMapClassInstance_5();
  
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgValueMapClassInstance_6();
  public delegate bool SwigDelegateOdDgValueMapClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgValueMapClassInstance_8();
  public delegate ulong SwigDelegateOdDgValueMapClassInstance_9();
  public delegate uint SwigDelegateOdDgValueMapClassInstance_10();
  public delegate bool SwigDelegateOdDgValueMapClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgValueMapClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgValueMapClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgValueMapClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgValueMapClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgValueMapClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgValueMapClassInstance_17(uint uIndex);
  
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgValueMapClassInstance_18();
  public delegate void SwigDelegateOdDgValueMapClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate int SwigDelegateOdDgValueMapClassInstance_20();
  public delegate void SwigDelegateOdDgValueMapClassInstance_21(int iValue);
  
  /// <summary>
  /// Remain null unless SwigDirectorConnect finds a matching override. Each non-null delegate must
  /// live as long as native code may call it.
  /// </summary>
  private SwigDelegateOdDgValueMapClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgValueMapClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgValueMapClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgValueMapClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgValueMapClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgValueMapClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgValueMapClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgValueMapClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgValueMapClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgValueMapClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgValueMapClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgValueMapClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgValueMapClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgValueMapClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgValueMapClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgValueMapClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgValueMapClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgValueMapClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgValueMapClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgValueMapClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgValueMapClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgValueMapClassInstance_21 swigDelegate21;

  }

}
