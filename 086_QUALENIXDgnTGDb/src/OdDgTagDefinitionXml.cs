/*
 * Wraps a native tag definition object that stores an XML definition string and a block of
 * extended binary data. Each call is forwarded through TG_Db_GlobalsPINVOKE, and any exception the
 * native layer leaves pending is then rethrown. Objects built with the parameterless constructor
 * are also connected as directors: for each virtual method a managed subclass overrides, a
 * delegate is handed to native code so that native calls reach the override. Every call uses the
 * handle in swigCPtr. Dispose deletes the native object only while this wrapper owns it, and then
 * zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Implements the DGN tag definition element
/// </summary>
public class OdDgTagDefinitionXml : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Native pointer passed to every native call. After Dispose it holds IntPtr.Zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// These fields hold the delegates given to native code by SwigDirectorConnect. Each stays null
    /// unless a subclass overrides the matching method. Keeping a field reference stops the garbage
    /// collector from collecting a delegate while native code may still call it.
    /// </summary>
    private SwigDelegateOdDgTagDefinitionXml_0 swigDelegate0;
    private SwigDelegateOdDgTagDefinitionXml_1 swigDelegate1;
    private SwigDelegateOdDgTagDefinitionXml_2 swigDelegate2;
    private SwigDelegateOdDgTagDefinitionXml_3 swigDelegate3;
    private SwigDelegateOdDgTagDefinitionXml_4 swigDelegate4;
    private SwigDelegateOdDgTagDefinitionXml_5 swigDelegate5;
    private SwigDelegateOdDgTagDefinitionXml_6 swigDelegate6;
    private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer upcast to its own type,
  /// while swigCPtr keeps the original. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagDefinitionXml(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a null handle, so a null argument reaches native code as IntPtr.Zero
  /// rather than throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagDefinitionXml obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the instance keeps two threads from deleting the native object twice. swigCMemOwn
  /// is cleared before the delete so that a repeated call skips it. A non-owning wrapper still gets
  /// its handle zeroed before the base class disposes its own part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTagDefinitionXml(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Implements dynamic casting of QUALENIX platform type pointers
  /// 
  /// </summary>
  /// <param name="pObj">[in] source  OdRxObject pointer</param>
  /// <returns>correct OdDgTagDefinitionXml pointer or NULL</returns>
  public static OdDgTagDefinitionXml cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The source object's native handle is passed straight through, so a null pObj is sent as
    // IntPtr.Zero. Here and in every wrapper below, the pending-exception slot is checked right
    // after the native call and rethrown on the managed side.
    OdDgTagDefinitionXml ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTagDefinitionXml>(TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static OdRxClass descriptor
  /// 
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the QUALENIX platform class descriptor pointer of an API class instance.
  /// 
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry point is called. This runs
    // the native base implementation instead of dispatching back through the director into the
    // same override, which would recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_isASwigExplicitOdDgTagDefinitionXml(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Provides an API object of the specified class for a given API object.
  /// 
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same choice as isA: the explicit entry point is taken whenever a subclass overrides
    // queryX.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_queryXSwigExplicitOdDgTagDefinitionXml(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static constructor
  /// 
  /// </summary>
  public static OdDgTagDefinitionXml createObject() {
    // Creates the object through the native factory. Unlike the parameterless constructor, no
    // director connection is made here.
    OdDgTagDefinitionXml ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTagDefinitionXml>(TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the xml string that represents the definition
  /// 
  /// </summary>
  /// <returns>[out] Returns the QUALENIX platform string</returns>
  public virtual string getXmlString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_getXmlString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the xml string that represents the definition
  /// 
  /// </summary>
  /// <param name="strXml">[in] QUALENIX platform string</param>
  public virtual void setXmlString(string strXml) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_setXmlString(swigCPtr, strXml);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the extended data
  /// 
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getExtendedData() {
    // Wraps the returned native data with the ownership flag set to true.
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_getExtendedData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the extended data
  /// 
  /// </summary>
  /// <param name="binData">[in] Extended data</param>
  public virtual void setExtendedData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    // Only the raw pointer taken from binData's handle is passed to native code.
    TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_setExtendedData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can query the native object's class name
    // without an instance of this class.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because the connection uses
  /// swigCPtr. The delegates are then registered with DelegateHolder, and the current
  /// memory-manager transaction is fetched with its result discarded.
  /// </summary>
  public OdDgTagDefinitionXml() : this(TG_Db_GlobalsPINVOKE.new_OdDgTagDefinitionXml(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods that a subclass overrides, then passes all seven slots to
  /// native code, nulls included. Example: a subclass that overrides only getXmlString sets
  /// swigDelegate3 and leaves the other six null. For a plain OdDgTagDefinitionXml, every slot is
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagDefinitionXml_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagDefinitionXml_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagDefinitionXml_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("getXmlString", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagDefinitionXml_3(SwigDirectorMethodgetXmlString);
    if(SwigDerivedClassHasMethod("setXmlString", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTagDefinitionXml_4(SwigDirectorMethodsetXmlString);
    if(SwigDerivedClassHasMethod("getExtendedData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTagDefinitionXml_5(SwigDirectorMethodgetExtendedData);
    if(SwigDerivedClassHasMethod("setExtendedData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTagDefinitionXml_6(SwigDirectorMethodsetExtendedData);
    TG_Db_GlobalsPINVOKE.OdDgTagDefinitionXml_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types on the runtime type, including
    // non-public members. Example: for a subclass that overrides getXmlString, DeclaringType is
    // the subclass, so the result is true. On this class itself DeclaringType is
    // OdDgTagDefinitionXml, and IsSubclassOf returns false for the same type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionXml));
    return hasDerivedMethod;
  }

  // QUALENIX platform virtual methods

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocol-class pointer, calls the managed override, and returns the raw
    // pointer of the result to native code.
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr((queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)))).Handle ;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns only the raw pointer of the class descriptor that the override produces.
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr((isA())).Handle ;
    return ret;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Converts each managed exception into a native error so that no managed exception crosses the
    // native boundary. The specific input-error types are matched first, then OdError. Any other
    // exception is reported by its text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The result is marshaled to native code as a wide string, matching delegate type 3. Unlike the
  /// setters, no exception translation is done here.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetXmlString() {
    string ret = getXmlString();
    return ret;
  }

  private void SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)] string strXml) {
    // The native wide string arrives as a managed string. Errors are translated as in the copyFrom
    // callback.
    try {
      setXmlString(strXml);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetExtendedData() {
    // A lambda is used so the method can return a value from inside the try. Each catch reports
    // the error natively and then throws again, so no path leaves the lambda without either a
    // value or an exception.
    IntPtr ret = ((Func<IntPtr>)(() => {
    try {
   HandleRef h = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr((getExtendedData())); return h.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }}))();
    return ret;
  }

  private void SwigDirectorMethodsetExtendedData(IntPtr binData) {
    try {
      // Wraps the incoming pointer with the ownership flag set to true before handing it to the
      // override.
      setExtendedData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Method parameter Type description objects.

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// These arrays, together with swigMethodTypes0 above, give SwigDerivedClassHasMethod the exact
  /// parameter list for each method. Array n corresponds to swigDelegate n and to its position in
  /// SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };

  /// <summary>
  /// Signatures that native code calls back through. The string-carrying delegates 3 and 4 use
  /// LPWStr marshaling, so text crosses as UTF-16 wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagDefinitionXml_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagDefinitionXml_1();
  public delegate void SwigDelegateOdDgTagDefinitionXml_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTagDefinitionXml_3();
  public delegate void SwigDelegateOdDgTagDefinitionXml_4([MarshalAs(UnmanagedType.LPWStr)] string strXml);
  public delegate IntPtr SwigDelegateOdDgTagDefinitionXml_5();
  public delegate void SwigDelegateOdDgTagDefinitionXml_6(IntPtr binData);
}

}
