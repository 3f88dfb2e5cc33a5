/*
 * Wraps a native proxy schema description item so managed code can read and set its type value and
 * binary proxy data, and so managed subclasses can override its virtual methods. Each public
 * method passes the stored native handle to a TG_Db_GlobalsPINVOKE entry and then rethrows any
 * exception the native side left pending. The parameterless constructor uses reflection to find
 * which of ten virtual methods a subclass declares, and hands delegates for only those to the
 * native director. Native calls then reach the private SwigDirectorMethod callbacks, which wrap
 * raw pointers in managed objects and turn managed exceptions into native errors. Dispose deletes
 * the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgProxySchemaDescriptionItem : OdDgSchemaDescriptionItem {

/// <summary>
/// Slot n of these delegate types pairs with swigMethodTypes n and field swigDelegate n; each
/// signature matches the raw native shape of one virtual method, with objects passed as IntPtr.
/// </summary>
public delegate IntPtr SwigDelegateOdDgProxySchemaDescriptionItem_0(IntPtr protocolClass);

public delegate IntPtr SwigDelegateOdDgProxySchemaDescriptionItem_1();

public delegate void SwigDelegateOdDgProxySchemaDescriptionItem_2(IntPtr pSource);

public delegate int SwigDelegateOdDgProxySchemaDescriptionItem_3();

public delegate void SwigDelegateOdDgProxySchemaDescriptionItem_4(IntPtr binData);

public delegate void SwigDelegateOdDgProxySchemaDescriptionItem_5(IntPtr binData);

public delegate uint SwigDelegateOdDgProxySchemaDescriptionItem_6();

public delegate void SwigDelegateOdDgProxySchemaDescriptionItem_7(uint uType);

public delegate IntPtr SwigDelegateOdDgProxySchemaDescriptionItem_8();

public delegate void SwigDelegateOdDgProxySchemaDescriptionItem_9(IntPtr binData);
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class keeps its own upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code. Holding them in fields keeps them reachable for as
  /// long as this wrapper is; a slot whose method is not overridden stays null.
  /// </summary>
  private SwigDelegateOdDgProxySchemaDescriptionItem_0 swigDelegate0;
  private SwigDelegateOdDgProxySchemaDescriptionItem_1 swigDelegate1;
  private SwigDelegateOdDgProxySchemaDescriptionItem_2 swigDelegate2;
  private SwigDelegateOdDgProxySchemaDescriptionItem_3 swigDelegate3;
  private SwigDelegateOdDgProxySchemaDescriptionItem_4 swigDelegate4;
  private SwigDelegateOdDgProxySchemaDescriptionItem_5 swigDelegate5;
  private SwigDelegateOdDgProxySchemaDescriptionItem_6 swigDelegate6;
  private SwigDelegateOdDgProxySchemaDescriptionItem_7 swigDelegate7;
  private SwigDelegateOdDgProxySchemaDescriptionItem_8 swigDelegate8;
  private SwigDelegateOdDgProxySchemaDescriptionItem_9 swigDelegate9;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgProxySchemaDescriptionItem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProxySchemaDescriptionItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a second Dispose only zeroes the handle and calls
  /// the base. A non-owning wrapper just drops its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgProxySchemaDescriptionItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdDgProxySchemaDescriptionItem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgProxySchemaDescriptionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProxySchemaDescriptionItem>(TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an exception during the call; it is checked right after and thrown here
    // in managed code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry is used, so the call does not route
    // back through the director into that override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_isASwigExplicitOdDgProxySchemaDescriptionItem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as isA: an overriding subclass gets the explicit entry for queryX.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_queryXSwigExplicitOdDgProxySchemaDescriptionItem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgProxySchemaDescriptionItem createObject() {
    OdDgProxySchemaDescriptionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProxySchemaDescriptionItem>(TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getTypeValue() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_getTypeValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTypeValue(uint uType) {
    TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_setTypeValue(swigCPtr, uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getProxyData() {
    // The returned pointer is wrapped with ownership set to true, so the new OdBinaryData wrapper
    // owns that native object.
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_getProxyData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setProxyData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    // Only the raw handle of binData is passed; the HandleRef itself is not kept.
    TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_setProxyData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer, so it can be called before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, checks for a pending exception, then
  /// connects the director so native calls can reach overrides.
  /// </summary>
  public OdDgProxySchemaDescriptionItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgProxySchemaDescriptionItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool skipVBupcast = (this.GetType() != typeof(OdDgProxySchemaDescriptionItem));     
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides. A plain
  /// OdDgProxySchemaDescriptionItem connects with all ten slots null.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgProxySchemaDescriptionItem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgProxySchemaDescriptionItem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgProxySchemaDescriptionItem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgProxySchemaDescriptionItem_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgProxySchemaDescriptionItem_4(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgProxySchemaDescriptionItem_5(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getTypeValue", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgProxySchemaDescriptionItem_6(SwigDirectorMethodgetTypeValue);
    if (SwigDerivedClassHasMethod("setTypeValue", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgProxySchemaDescriptionItem_7(SwigDirectorMethodsetTypeValue);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgProxySchemaDescriptionItem_8(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgProxySchemaDescriptionItem_9(SwigDirectorMethodsetProxyData);
    // All ten slots are passed in order, including null ones.
    TG_Db_GlobalsPINVOKE.OdDgProxySchemaDescriptionItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with exactly these parameter types. For a
  /// subclass that declares getTypeValue, DeclaringType is that subclass, so IsSubclassOf is true;
  /// for this class itself it is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxySchemaDescriptionItem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter lists for slots 0 to 9. An empty array selects the overload with no parameters,
  /// which tells getType() and isA() apart from overloads that take arguments.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] { };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { }; 			// getType ()
  static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static Type[] swigMethodTypes6 = new Type[] { };
  static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes8 = new Type[] { };
  static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };

  /// <summary>
  /// protocolClass is wrapped with both flags false before calling the managed queryX; the handle
  /// of the result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each exception caught here is handed to a TG_Db_Globals throw_native helper instead of
  /// escaping the callback into native code. OdError types keep their error object; any other
  /// exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed getType result is cast to int for the native signature.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// binData is wrapped with ownership set to true before readData sees it; errors are passed to
  /// native code as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr binData) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and error handling as readData, for writeData.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr binData) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No try block: the managed getTypeValue value is returned directly.
  /// </summary>
  private uint SwigDirectorMethodgetTypeValue() {
    return getTypeValue();
  }

  /// <summary>
  /// Forwards uType unchanged; errors are passed to native code as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetTypeValue(uint uType) {
    try {
      setTypeValue(uType);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A Func lambda holds the try block. Every catch ends in a throw, so every path returns or
  /// throws, as the C# compiler requires for a value-returning function.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    return 
      (new Func<IntPtr>(() => 
        { 
          try 
          { 
            // Returns only the raw handle of the OdBinaryData that getProxyData produced.
            return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle; 
          } 
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { 
            TG_Db_Globals.throw_native_OdError(e); 
            throw e; 
          } 
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
            TG_Db_Globals.throw_native_OdError(e); 
            throw e; 
          } 
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
            TG_Db_Globals.throw_native_OdError(e); 
            throw e; 
          } 
          catch (Exception e) { 
            TG_Db_Globals.throw_native_exception_string(e.ToString()); 
            throw e; 
          } 
        } ))();  
  }

  /// <summary>
  /// binData is wrapped with ownership set to true and handed to the managed setProxyData; errors
  /// are passed to native code as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetProxyData(IntPtr binData) {
    try {
      setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
