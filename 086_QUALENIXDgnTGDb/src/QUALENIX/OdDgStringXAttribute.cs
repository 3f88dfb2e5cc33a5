/*
 * Wraps a native string-valued extended attribute behind a managed class, and forwards each
 * operation through the native pointer held in swigCPtr. Each managed call chooses between two
 * native entry points. When a managed subclass overrides the method, the explicit entry point is
 * used, which runs the native class's own implementation instead of dispatching virtually back
 * through the director into that override. Otherwise the normal virtual entry point is used. The
 * public parameterless constructor wires director delegates so native code can call managed
 * overrides, and those callbacks turn raw pointers into wrapper objects. After each native call,
 * any exception parked by the native side is rethrown as a managed exception.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
  using System;
  using System.Runtime.InteropServices;
  
  using QUALENIX.Kernel.TD_RootIntegrated;
  
      /// <summary>
      /// The base class receives the pointer upcast to the attribute base type, while this class
      /// keeps the original pointer for its own native calls.
      /// </summary>
      public class OdDgStringXAttribute : QUALENIX.Dgn.TG_Db.OdDgXAttribute {
    /// <summary>
    /// Reset to a zero handle on disposal, so every later native call through this wrapper gets a
    /// null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Director callbacks, numbered to match the delegate types and swigMethodTypes arrays. Each
    /// stays null unless the runtime type overrides that method, and holding them in fields keeps
    /// them alive as long as this wrapper.
    /// </summary>
    private SwigDelegateOdDgStringXAttribute_0 swigDelegate0;
    private SwigDelegateOdDgStringXAttribute_1 swigDelegate1;
    private SwigDelegateOdDgStringXAttribute_2 swigDelegate2;
    private SwigDelegateOdDgStringXAttribute_3 swigDelegate3;
    private SwigDelegateOdDgStringXAttribute_4 swigDelegate4;
    private SwigDelegateOdDgStringXAttribute_5 swigDelegate5;
    private SwigDelegateOdDgStringXAttribute_6 swigDelegate6;
    private SwigDelegateOdDgStringXAttribute_7 swigDelegate7;
    private SwigDelegateOdDgStringXAttribute_8 swigDelegate8;
    private SwigDelegateOdDgStringXAttribute_9 swigDelegate9;
    private SwigDelegateOdDgStringXAttribute_10 swigDelegate10;
    private object locker = new object();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgStringXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgStringXAttribute obj) {
      // A null wrapper maps to a zero handle, so it reaches native code as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The ownership flag is cleared before the native delete, so a second Dispose cannot delete
    /// the object twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgStringXAttribute(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs even when the handle was already zero, so the base class always gets to release its
        // own state.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Returns a wrapper for the native cast of pObj to this type.
    /// </summary>
    public new static OdDgStringXAttribute cast(OdRxObject pObj) {
      OdDgStringXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStringXAttribute>(TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native code cannot throw into managed code directly, so errors are parked and surfaced
      // here after the call returns; the same check follows every native call in this class.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for this type, not for any runtime subclass.
    /// </summary>
    public new static OdRxClass desc() {
      OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor of this particular object.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_isASwigExplicitOdDgStringXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps whatever native object the protocol query returns for protocolClass.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_queryXSwigExplicitOdDgStringXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the public constructor, this path does not call SwigDirectorConnect here, so managed
    /// overrides are not wired for the object it returns.
    /// </summary>
    public new static OdDgStringXAttribute createObject() {
      OdDgStringXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStringXAttribute>(TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The pending-exception check comes before SwigDirectorConnect, so a failed native
    /// construction throws before any callbacks are handed to native code.
    /// </summary>
    public OdDgStringXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgStringXAttribute(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Returns the attribute id as an unsigned 32-bit value.
    /// </summary>
    public override uint getXAttrId() {
      uint ret = SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_getXAttrIdSwigExplicitOdDgStringXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_getXAttrId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The same override test decides which native setter receives uAttrId.
    /// </summary>
    public override void setXAttrId(uint uAttrId) {
      if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_setXAttrIdSwigExplicitOdDgStringXAttribute(swigCPtr, uAttrId);
      else TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_setXAttrId(swigCPtr, uAttrId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// .Handle passes the raw pointer of the binary buffer rather than a HandleRef, unlike the
    /// database argument.
    /// </summary>
    public override void readData(OdBinaryData data, OdDgDatabase pDb) {
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_readDataSwigExplicitOdDgStringXAttribute__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
      else TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overload without a database; it uses a separate type list and delegate, so overriding one
    /// readData overload does not hook the other.
    /// </summary>
    public override void readData(OdBinaryData data) {
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_readDataSwigExplicitOdDgStringXAttribute__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
      else TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Serializes the attribute into the buffer through its raw native pointer.
    /// </summary>
    public override void writeData(OdBinaryData data) {
      if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_writeDataSwigExplicitOdDgStringXAttribute(swigCPtr, OdBinaryData.getCPtr(data).Handle);
      else TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the stored text as a managed string.
    /// </summary>
    public virtual string getString() {
      string ret = SwigDerivedClassHasMethod("getString", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_getStringSwigExplicitOdDgStringXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_getString(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes strData to native code; the director path for this method marshals it as a wide
    /// string.
    /// </summary>
    public virtual void setString(string strData) {
      if (SwigDerivedClassHasMethod("setString", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_setStringSwigExplicitOdDgStringXAttribute(swigCPtr, strData);
      else TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_setString(swigCPtr, strData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a raw pointer instead of a wrapper, so it can name the native class of an object
    /// before any wrapper exists for it.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only methods the runtime type actually overrides get a delegate. All eleven slots are passed
    /// in one call, so the argument order must stay aligned with the numbering of the delegate
    /// types and swigMethodTypes arrays.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgStringXAttribute_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgStringXAttribute_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgStringXAttribute_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgStringXAttribute_3(SwigDirectorMethodgetHandlerId);
      if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgStringXAttribute_4(SwigDirectorMethodgetXAttrId);
      if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgStringXAttribute_5(SwigDirectorMethodsetXAttrId);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgStringXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgStringXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
      if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgStringXAttribute_8(SwigDirectorMethodwriteData);
      if (SwigDerivedClassHasMethod("getString", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgStringXAttribute_9(SwigDirectorMethodgetString);
      if (SwigDerivedClassHasMethod("setString", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgStringXAttribute_10(SwigDirectorMethodsetString);
      TG_Db_GlobalsPINVOKE.OdDgStringXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    /// <summary>
    /// Finds the most-derived instance method, public or not, with exactly these parameter types,
    /// and reports whether its declaring type is a strict subclass. For example, for a class Foo
    /// deriving from this one that overrides getString, GetMethod returns Foo.getString and the
    /// result is true. On a plain instance it finds the method declared here, and a type is not a
    /// subclass of itself, so the result is false. The lookup runs by reflection on every call.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStringXAttribute));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code. The raw pointer is wrapped, the managed override runs, and its
    /// result goes back as a raw handle; a null result becomes a zero pointer through getCPtr.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Managed exceptions must not unwind into native code. OdError-family exceptions are rethrown
    /// natively as errors, and any other exception is reported by its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
} catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetHandlerId() {
      return getHandlerId();
    }

    /// <summary>
    /// Called from native code and returns the override's id unchanged.
    /// </summary>
    private uint SwigDirectorMethodgetXAttrId() {
      return getXAttrId();
    }

    private void SwigDirectorMethodsetXAttrId(uint uAttrId) {
      try {
        setXAttrId(uAttrId);
} catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Both buffer and database arrive as raw pointers and are wrapped before the managed override
    /// sees them.
    /// </summary>
    private void SwigDirectorMethodreadData__SWIG_0(System.IntPtr data, System.IntPtr pDb) {
      try {
        readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
} catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for the overload without a database, wired through delegate slot 7.
    /// </summary>
    private void SwigDirectorMethodreadData__SWIG_1(System.IntPtr data) {
      try {
        readData(new OdBinaryData(data, true));
} catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the native buffer so the override can write into it.
    /// </summary>
    private void SwigDirectorMethodwriteData(System.IntPtr data) {
      try {
        writeData(new OdBinaryData(data, true));
} catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The returned string is marshalled to native code as a null-terminated UTF-16 string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetString() {
      return getString();
    }

    /// <summary>
    /// Native code passes the text as a UTF-16 string, which is converted to a managed string
    /// before the override runs.
    /// </summary>
    private void SwigDirectorMethodsetString([MarshalAs(UnmanagedType.LPWStr)] string strData) {
      try {
        setString(strData);
} catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter lists for SwigDerivedClassHasMethod; the empty arrays select the parameterless
    /// overloads, and arrays 6 and 7 tell the two readData overloads apart.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{  };
    private static Type[] swigMethodTypes4 = new Type[]{  };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdBinaryData), typeof(OdDgDatabase) };
    private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdBinaryData) };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdBinaryData) };
    private static Type[] swigMethodTypes9 = new Type[]{  };
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
    /// <summary>
    /// Native-facing callback signatures, in which wrapper objects are exchanged as raw IntPtr
    /// values.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgStringXAttribute_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgStringXAttribute_1();
    public delegate void SwigDelegateOdDgStringXAttribute_2(System.IntPtr pSource);
    public delegate uint SwigDelegateOdDgStringXAttribute_3();
    public delegate uint SwigDelegateOdDgStringXAttribute_4();
    public delegate void SwigDelegateOdDgStringXAttribute_5(uint uAttrId);
    public delegate void SwigDelegateOdDgStringXAttribute_6(System.IntPtr data, System.IntPtr pDb);
    public delegate void SwigDelegateOdDgStringXAttribute_7(System.IntPtr data);
    public delegate void SwigDelegateOdDgStringXAttribute_8(System.IntPtr data);
    /// <summary>
    /// The marshalling attributes here must agree with those on the matching director methods, so
    /// strings cross the boundary as wide strings.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgStringXAttribute_9();
    public delegate void SwigDelegateOdDgStringXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string strData);
  }

}
}
}
