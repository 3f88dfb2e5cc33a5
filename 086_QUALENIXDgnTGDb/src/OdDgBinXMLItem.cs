/*
 * Wraps a native binary-XML item in a managed class that either owns or borrows the native
 * pointer. It forwards the name, node-kind and copy calls to native functions, and rethrows any
 * exception the native side left pending. When a subclass is built through the parameterless
 * constructor, reflection finds which of the four virtual methods it overrides and registers
 * delegates for them with the native object, so native calls reach those overrides. Dispose
 * deletes the native object only if this wrapper owns it, then zeroes the pointer so a repeat call
 * does nothing.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgBinXMLItem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal.
  /// </summary>
  protected bool swigCMemOwn;
  object locker = new object();
  /// <summary>
  /// These fields keep the delegates passed to the native side from being garbage collected. Each
  /// stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgBinXMLItem_0 swigDelegate0;
  private SwigDelegateOdDgBinXMLItem_1 swigDelegate1;
  private SwigDelegateOdDgBinXMLItem_2 swigDelegate2;
  private SwigDelegateOdDgBinXMLItem_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists used by reflection to pick the exact overload; the suffix matches the
  /// delegate with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes2 = new Type[] { };
  private static Type[] swigMethodTypes3 = new Type[] { };

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBinXMLItem_0();
  public delegate void SwigDelegateOdDgBinXMLItem_1([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate bool SwigDelegateOdDgBinXMLItem_2();
  public delegate IntPtr SwigDelegateOdDgBinXMLItem_3();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBinXMLItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBinXMLItem obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgBinXMLItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete, so Dispose and the finalizer together
    // delete the native object at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBinXMLItem(swigCPtr);
        }
        // The pointer is zeroed even when it was only borrowed, so the wrapper counts as disposed
        // either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBinXMLItem_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgBinXMLItem_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isXmlNode() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgBinXMLItem_isXmlNode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgBinXMLItem copy() {
    // The native copy is wrapped with ownership set to true, so disposing the returned wrapper
    // deletes that copy.
    OdDgBinXMLItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdDgBinXMLItem>(TG_Db_GlobalsPINVOKE.OdDgBinXMLItem_copy(swigCPtr), true, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBinXMLItem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned first, because director registration needs a valid
  /// pointer.
  /// </summary>
  public OdDgBinXMLItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgBinXMLItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBinXMLItem>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBinXMLItem_0(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBinXMLItem_1(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("isXmlNode", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBinXMLItem_2(SwigDirectorMethodisXmlNode);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBinXMLItem_3(SwigDirectorMethodcopy);
    TG_Db_GlobalsPINVOKE.OdDgBinXMLItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod on the runtime type returns the most-derived declaration. If a subclass overrides
    // only getName, this is true for getName and false for the other three, so only swigDelegate0
    // is set.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBinXMLItem));
    return hasDerivedMethod;
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Managed exceptions are turned into native errors rather than crossing the native boundary. The
  /// OdError family is passed on as errors; any other exception is passed as its ToString text. The
  /// specific catches must stay before the general one.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisXmlNode() {
    return isXmlNode();
  }

  private IntPtr SwigDirectorMethodcopy() {
    // A null copy becomes a zero pointer through getCPtr.
    return OdDgBinXMLItem.getCPtr(copy()).Handle;
  }

}

}
