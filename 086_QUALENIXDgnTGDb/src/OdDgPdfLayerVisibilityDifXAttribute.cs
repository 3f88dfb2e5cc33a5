/*
 * Wraps a native extended-attribute object that stores a list of layer entries, each pairing a
 * layer index with a visible flag. Managed code can count, read, set and delete entries, and
 * serialize them through readData and writeData. Each wrapper method forwards to a native entry
 * point through the handle in swigCPtr, then rethrows any exception the native side left pending.
 * The parameterless constructor also connects director callbacks, so that native virtual calls
 * reach overrides in a managed subclass. Instances built from an existing pointer skip that
 * connection.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  
  /// <summary>
  /// Keeps its own unadjusted native pointer in swigCPtr, while the base class receives the pointer
  /// converted to OdDgXAttribute. Calls specific to this type therefore use this class's own
  /// address.
  /// </summary>
  public class OdDgPdfLayerVisibilityDifXAttribute : OdDgXAttribute {
      private HandleRef swigCPtr;
      /// <summary>
      /// These fields hold the callbacks handed to the native object. Storing them here keeps them
      /// reachable for the garbage collector as long as the wrapper is reachable, because native
      /// code holds only function pointers to them. Slots for methods a subclass does not override
      /// stay null.
      /// </summary>
      private SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_0 swigDelegate0;
      private SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_1 swigDelegate1;
      private SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_2 swigDelegate2;
      private SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_3 swigDelegate3;
      private SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_4 swigDelegate4;
      private SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_5 swigDelegate5;
      private SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_6 swigDelegate6;
      private SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_7 swigDelegate7;
      private SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_8 swigDelegate8;
      private SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_9 swigDelegate9;
      private SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_10 swigDelegate10;
      private SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_11 swigDelegate11;
      private SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_12 swigDelegate12;

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgPdfLayerVisibilityDifXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgPdfLayerVisibilityDifXAttribute obj) {
        // A null wrapper maps to a zero handle, so a native call receives a null pointer instead
        // of failing here.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Under a lock on this instance, deletes the native object only when this wrapper owns it.
      /// The ownership flag is cleared before the delete, so a second call cannot delete twice. The
      /// handle is then zeroed so later calls pass a null pointer. The base Dispose runs in every
      /// case, including when the handle was already zero.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if(swigCMemOwn) {
              swigCMemOwn = false;
              TG_Db_GlobalsPINVOKE.delete_OdDgPdfLayerVisibilityDifXAttribute(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      public static OdDgPdfLayerVisibilityDifXAttribute cast(OdRxObject pObj) {
        OdDgPdfLayerVisibilityDifXAttribute ret = Helpers.GetRXObject<OdDgPdfLayerVisibilityDifXAttribute>(TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
        // The native side records an exception instead of throwing across the boundary, and this
        // check rethrows it as a managed exception. The same check follows every native call in
        // this class.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static OdRxClass desc() {
        OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_desc(), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public override OdRxClass isA() {
        // When the runtime type is a managed subclass overriding isA, this method is reached
        // through that override's base call. So it uses the explicit native entry, which runs the
        // native implementation directly. The virtual entry would dispatch back through the
        // director to the override and recurse. A plain instance uses the ordinary virtual entry.
        OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_isASwigExplicitOdDgPdfLayerVisibilityDifXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_isA(swigCPtr), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public override OdRxObject queryX(OdRxClass protocolClass) {
        // Chooses between the explicit and virtual native entries in the same way as isA, and for
        // the same reason: a base call from an overriding subclass must not dispatch back into
        // that override.
        OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_queryXSwigExplicitOdDgPdfLayerVisibilityDifXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static OdDgPdfLayerVisibilityDifXAttribute createObject() {
        OdDgPdfLayerVisibilityDifXAttribute ret = Helpers.GetRXObject<OdDgPdfLayerVisibilityDifXAttribute>(TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_createObject(), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The overload that also takes a database is virtual rather than an override. The director
      /// tells it apart from the single-argument form by the parameter list in swigMethodTypes6.
      /// </summary>
      public virtual void readData(OdBinaryData data, OdDgDatabase pDb) {
        TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public override void readData(OdBinaryData data) {
        TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public override void writeData(OdBinaryData data) {
        TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The count is read from the native object on every call, so it reflects sets and deletes
      /// made since the last call.
      /// </summary>
      public virtual uint getLayerDifCount() {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_getLayerDifCount(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the layer index and visibility of the entry at position uIndex through the out
      /// parameters. Note that uIndex is a position in the list, while setLayerDifStatus and
      /// deleteLayerDifStatus take a layer index.
      /// </summary>
      public virtual void getLayerDifStatus(uint uIndex, out uint uLayerIndex, out bool bVisible) {
        TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_getLayerDifStatus(swigCPtr, uIndex, out uLayerIndex, out bVisible);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void setLayerDifStatus(uint uLayerIndex, bool bVisible) {
        TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_setLayerDifStatus(swigCPtr, uLayerIndex, bVisible);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void deleteLayerDifStatus(uint uLayerIndex) {
        TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_deleteLayerDifStatus(swigCPtr, uLayerIndex);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

    /// <summary>
    /// Static and taking a raw pointer, so it can ask the native side for a class name without any
    /// wrapper instance.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Creates a new native object owned by this wrapper and rethrows any native failure before
  /// wiring callbacks. It then connects the director delegates and passes this instance to
  /// DelegateHolder.
  /// </summary>
  public OdDgPdfLayerVisibilityDifXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgPdfLayerVisibilityDifXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    
    // Must run after the native object exists, because connecting hands swigCPtr to the native
    // side.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPdfLayerVisibilityDifXAttribute>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager gcHandler = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    gcHandler.GetCurrentTransaction();
    
  }

  /// <summary>
  /// Builds one delegate for each virtual method whose override a managed subclass declares, then
  /// passes all thirteen slots in a fixed order to the native connect call. Slot n pairs delegate
  /// type _n with swigMethodTypesN. Adding a method therefore means extending all three at the same
  /// position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData overloads share a name and are told apart only by the type arrays 6 and 7.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getLayerDifCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_9(SwigDirectorMethodgetLayerDifCount);
    if (SwigDerivedClassHasMethod("getLayerDifStatus", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_10(SwigDirectorMethodgetLayerDifStatus);
    if (SwigDerivedClassHasMethod("setLayerDifStatus", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_11(SwigDirectorMethodsetLayerDifStatus);
    if (SwigDerivedClassHasMethod("deleteLayerDifStatus", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_12(SwigDirectorMethoddeleteLayerDifStatus);
    TG_Db_GlobalsPINVOKE.OdDgPdfLayerVisibilityDifXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type, public or
  /// not. It returns true only if that method is declared in a strict subclass, since IsSubclassOf
  /// is false for the type itself. For a plain instance, or a subclass that does not override, the
  /// answer is false. Example: for class Foo deriving from this class and overriding isA, the
  /// lookup finds Foo.isA and returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPdfLayerVisibilityDifXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer and calls the virtual method, so
  /// the managed override runs. It returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the managed override are caught here and turned into native errors so they
    // do not propagate into native code. The input-error types are caught before OdError, and any
    // other exception is passed on as its string form.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // Wraps the native buffer in a new OdBinaryData with the flag argument set to true and wraps
      // the database with false, then calls the two-argument overload.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      // Wraps the buffer the same way and calls the single-argument overload, so the subclass's
      // matching override runs.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private uint SwigDirectorMethodgetLayerDifCount() {
    return getLayerDifCount();
  }

  private void SwigDirectorMethodgetLayerDifStatus(uint uIndex, uint uLayerIndex, bool bVisible) {
    try {
      getLayerDifStatus(uIndex, out uLayerIndex, out bVisible);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private void SwigDirectorMethodsetLayerDifStatus(uint uLayerIndex, bool bVisible) {
    try {
      setLayerDifStatus(uLayerIndex, bVisible);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteLayerDifStatus(uint uLayerIndex) {
    try {
      deleteLayerDifStatus(uLayerIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists passed to SwigDerivedClassHasMethod, one per director slot. Each must
  /// match the managed signature exactly, or GetMethod finds no method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// MakeByRefType matches the out parameters of getLayerDifStatus; the plain uint and bool types
  /// would not match that overload.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint), typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };

  /// <summary>
  /// Signatures seen by native code: wrapper objects cross as IntPtr, and the out parameters of
  /// getLayerDifStatus appear as plain values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_1();
  public delegate void SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_3();
  public delegate uint SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_4();
  public delegate void SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_8(IntPtr data);
  public delegate uint SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_9();
  public delegate void SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_10(uint uIndex, uint uLayerIndex, bool bVisible);
  public delegate void SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_11(uint uLayerIndex, bool bVisible);
  public delegate void SwigDelegateOdDgPdfLayerVisibilityDifXAttribute_12(uint uLayerIndex);

  public const int kType = 1460338695;
  private object locker = new object();
  }

}
