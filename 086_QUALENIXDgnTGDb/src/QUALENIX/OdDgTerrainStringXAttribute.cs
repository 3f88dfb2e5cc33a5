/*
 * Wraps a native terrain extended attribute that holds a string and lets managed subclasses
 * override its virtual methods through callbacks. The public constructor creates the native
 * object, then SwigDirectorConnect uses reflection to find which virtuals a subclass overrides. It
 * hands native code one delegate per overridden method. Native code calls back through the private
 * SwigDirectorMethod methods, which convert raw pointers to wrappers and call the managed virtual.
 * Most void callbacks turn managed exceptions into native errors. Every call into native code is
 * followed by a pending-exception check that rethrows in managed code.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

/**  \addtogroup OdDgTerrainStringXAttribute 
    \{ 
*/

public 
class OdDgTerrainStringXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer to this class's native object, not upcast, and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep a reference to each delegate handed to native code, so it stays reachable as
  /// long as this wrapper is; a field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTerrainStringXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgTerrainStringXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgTerrainStringXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgTerrainStringXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgTerrainStringXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgTerrainStringXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgTerrainStringXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgTerrainStringXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgTerrainStringXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgTerrainStringXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgTerrainStringXAttribute_10 swigDelegate10;
  
  public new const int kType = 1484390400;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public
  OdDgTerrainStringXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public
  new static HandleRef getCPtr(OdDgTerrainStringXAttribute obj) {
    // A null wrapper yields a zero handle, so native functions can receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock (this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)
        {
          // Ownership is cleared before deleting, so a repeated Dispose skips the delete but still
          // reaches base.Dispose.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainStringXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDgTerrainStringXAttribute cast(OdRxObject pObj) {
    OdDgTerrainStringXAttribute ret = Helpers.GetRXObject<OdDgTerrainStringXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
  override OdRxClass isA()
  {
    // When a managed subclass overrides isA, the explicit native base version is called, so a
    // base.isA() call from the override does not go back through the callback into the override
    // and loop.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_isASwigExplicitOdDgTerrainStringXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
  override OdRxObject queryX(OdRxClass protocolClass)
  {
    // Same choice as isA: with an override present, the explicit base implementation is used to
    // avoid re-entering the managed override.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_queryXSwigExplicitOdDgTerrainStringXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgTerrainStringXAttribute createObject() {
    OdDgTerrainStringXAttribute ret = Helpers.GetRXObject<OdDgTerrainStringXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
  virtual void readData(OdBinaryData data, OdDgDatabase pDb)
  {
    // The binary data is passed as a raw pointer taken from its handle, not as a HandleRef.
    TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public 
  override void readData(OdBinaryData data)
  {
    TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public 
  override void writeData(OdBinaryData data)
  {
    TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public 
  virtual string getString()
  {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_getString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
  virtual void setString(string strValue)
  {
    TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_setString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected
  new static string getRealClassName(IntPtr ptr)
  {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: create the native object, surface any native error, connect callbacks, then
  /// register the delegates with the holder.
  /// </summary>
  public OdDgTerrainStringXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainStringXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each method is tested against the exact parameter types in the matching swigMethodTypes
    // array, so a subclass overriding only getString gets swigDelegate9 set and leaves the other
    // ten null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainStringXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainStringXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainStringXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainStringXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainStringXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainStringXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData overloads share a name and are told apart only by their type arrays:
    // swigMethodTypes6 has two parameters and swigMethodTypes7 has one.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainStringXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainStringXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainStringXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainStringXAttribute_9(SwigDirectorMethodgetString);
    if (SwigDerivedClassHasMethod("setString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainStringXAttribute_10(SwigDirectorMethodsetString);
    // All eleven slots are passed in fixed order, null or not, so the position of each delegate
    // must match the native callback order.
    TG_Db_GlobalsPINVOKE.OdDgTerrainStringXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the runtime type and the exact parameter list, so it finds the most derived
    // override of that signature.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself and for its ancestors, so methods declared here
    // or in a base class give false and only a subclass override gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainStringXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass
)  {
    // The native class pointer is wrapped without being copied into a new native object, the
    // virtual queryX runs, and the result's raw handle goes back to native code; a null result
    // gives a zero handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() 
  {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource
)  {
    // Exceptions must not escape into native code, so known error types are rethrown natively as
    // errors and anything else is passed on as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetHandlerId() 
  {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() 
  {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId
) 
  {
    try {
      setXAttrId(xAttrId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb
) 
  {
    try {
      // A fresh OdBinaryData wrapper is built around the native buffer for each callback, and the
      // database pointer is wrapped without being copied.
      readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data
)  {
    try {
      readData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data
)  {
    try {
      writeData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a UTF-16 wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]  private string SwigDirectorMethodgetString() 
  {
    return getString();
  }

  /// <summary>
  /// The incoming native wide string is marshalled to a managed string before setString runs.
  /// </summary>
  private void SwigDirectorMethodsetString([MarshalAs(UnmanagedType.LPWStr)]string strValue
) 
  {
    try {
      setString(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists that select the overload to check by reflection; the index matches the
  /// delegate and director method with the same number.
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
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  /// <summary>
  /// Callback signatures seen by native code: object arguments and results cross as raw pointers,
  /// and strings as wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainStringXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainStringXAttribute_1();
  public delegate void SwigDelegateOdDgTerrainStringXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgTerrainStringXAttribute_3();
  public delegate uint SwigDelegateOdDgTerrainStringXAttribute_4();
  public delegate void SwigDelegateOdDgTerrainStringXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTerrainStringXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgTerrainStringXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgTerrainStringXAttribute_8(IntPtr data);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainStringXAttribute_9();
  /// <summary>
  /// The parameter uses the same wide-string marshalling as SwigDirectorMethodsetString, so the
  /// delegate and the method it wraps agree.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainStringXAttribute_10([MarshalAs(UnmanagedType.LPWStr)]string strValue);

}

}}}
