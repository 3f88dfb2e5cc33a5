/*
 * Wraps a native binary-XML value item (a name paired with an OdDgBECXMLVariant) so managed code
 * can read and change it, and lets managed subclasses override its virtual methods. Every public
 * call forwards the native pointer to a TG_Db_GlobalsPINVOKE entry and then rethrows any exception
 * the native side left pending. Construction creates the native object, then connects callback
 * delegates so the native side can call back into managed overrides. Dispose releases the native
 * object only while this wrapper still owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgBinXMLValue : OdDgBinXMLItem {
  /// <summary>
  /// Pointer to this class's own native object; the base class receives a separately upcast pointer
  /// to the same object.
  /// </summary>
  private HandleRef swigCPtr;
  private OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_0 swigDelegate0;
  private OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_1 swigDelegate1;
  private OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_2 swigDelegate2;
  private OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_3 swigDelegate3;
  private OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_4 swigDelegate4;
  private OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_5 swigDelegate5;
  /// <summary>
  /// Parameter signatures used for reflection lookups, in delegate order: getName, setName(string),
  /// isXmlNode, copy, getValue, setValue(OdDgBECXMLVariant).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[0];
  private static Type[] swigMethodTypes1 = new Type[1]
  {
    typeof (string)
  };
  private static Type[] swigMethodTypes2 = new Type[0];
  private static Type[] swigMethodTypes3 = new Type[0];
  private static Type[] swigMethodTypes4 = new Type[0];
  private static Type[] swigMethodTypes5 = new Type[1]
  {
    typeof (OdDgBECXMLVariant)
  };
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBinXMLValue(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_SWIGUpcast(cPtr), cMemoryOwn) => this.swigCPtr = new HandleRef(this, cPtr);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBinXMLValue obj) => obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose call cannot delete
  /// the same object twice. The handle is zeroed even when this wrapper does not own the object, so
  /// later calls see a null pointer.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock (this)
    {
      if (this.swigCPtr.Handle != IntPtr.Zero)
      {
        if (this.swigCMemOwn)
        {
          this.swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBinXMLValue(this.swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OdDgBinXMLValue()
    : this(TG_Db_GlobalsPINVOKE.new_OdDgBinXMLValue__SWIG_0(), true)
  {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Director delegates are connected only after the native object exists and no native error is
    // pending, because connecting needs a valid swigCPtr.
    this.SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBinXMLValue>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDgBinXMLValue(string strName, OdDgBECXMLVariant value)
    : this(TG_Db_GlobalsPINVOKE.new_OdDgBinXMLValue__SWIG_1(strName, OdDgBECXMLVariant.getCPtr(value)), true)
  {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    this.SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBinXMLValue>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override string getName()
  {
    // If a subclass overrides getName, the Explicit native entry runs this class's own native
    // implementation. The plain entry would dispatch virtually and could call back into the
    // override, recursing.
    string name = this.SwigDerivedClassHasMethod(nameof (getName), OdDgBinXMLValue.swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_getNameSwigExplicitOdDgBinXMLValue(this.swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_getName(this.swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return name;
  }

  public override void setName(string strName)
  {
    if (this.SwigDerivedClassHasMethod(nameof (setName), OdDgBinXMLValue.swigMethodTypes1))
      TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_setNameSwigExplicitOdDgBinXMLValue(this.swigCPtr, strName);
    else
      TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_setName(this.swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgBECXMLVariant getValue()
  {
    // The returned variant is wrapped with ownership true, so the caller's wrapper frees the
    // native copy when it is disposed.
    OdDgBECXMLVariant odDgBecxmlVariant = new OdDgBECXMLVariant(this.SwigDerivedClassHasMethod(nameof (getValue), OdDgBinXMLValue.swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_getValueSwigExplicitOdDgBinXMLValue(this.swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_getValue(this.swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return odDgBecxmlVariant;
  }

  public virtual void setValue(OdDgBECXMLVariant value)
  {
    if (this.SwigDerivedClassHasMethod(nameof (setValue), OdDgBinXMLValue.swigMethodTypes5))
      TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_setValueSwigExplicitOdDgBinXMLValue(this.swigCPtr, OdDgBECXMLVariant.getCPtr(value));
    else
      TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_setValue(this.swigCPtr, OdDgBECXMLVariant.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isXmlNode()
  {
    bool flag = this.SwigDerivedClassHasMethod(nameof (isXmlNode), OdDgBinXMLValue.swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_isXmlNodeSwigExplicitOdDgBinXMLValue(this.swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_isXmlNode(this.swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return flag;
  }

  public override OdDgBinXMLItem copy()
  {
    // Helpers.GetObject builds the managed wrapper for the copied native item.
    OdDgBinXMLItem pT = Helpers.GetObject<OdDgBinXMLItem>(this.SwigDerivedClassHasMethod(nameof (copy), OdDgBinXMLValue.swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_copySwigExplicitOdDgBinXMLValue(this.swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_copy(this.swigCPtr), true, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return pT;
  }

  /// <summary>
  /// Asks the native side for the runtime class name of the object behind any pointer. It needs no
  /// managed instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)
  {
    string realClassName = TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return realClassName;
  }

  /// <summary>
  /// A delegate is created only for methods a subclass actually overrides; the remaining slots are
  /// passed as null. Native calls to non-overridden methods therefore stay native. The fields keep
  /// the delegates referenced for as long as this object lives.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (this.SwigDerivedClassHasMethod(nameof (getName), OdDgBinXMLValue.swigMethodTypes0))
      this.swigDelegate0 = new OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_0(this.SwigDirectorMethodgetName);
    if (this.SwigDerivedClassHasMethod(nameof (setName), OdDgBinXMLValue.swigMethodTypes1))
      this.swigDelegate1 = new OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_1(this.SwigDirectorMethodsetName);
    if (this.SwigDerivedClassHasMethod(nameof (isXmlNode), OdDgBinXMLValue.swigMethodTypes2))
      this.swigDelegate2 = new OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_2(this.SwigDirectorMethodisXmlNode);
    if (this.SwigDerivedClassHasMethod(nameof (copy), OdDgBinXMLValue.swigMethodTypes3))
      this.swigDelegate3 = new OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_3(this.SwigDirectorMethodcopy);
    if (this.SwigDerivedClassHasMethod(nameof (getValue), OdDgBinXMLValue.swigMethodTypes4))
      this.swigDelegate4 = new OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_4(this.SwigDirectorMethodgetValue);
    if (this.SwigDerivedClassHasMethod(nameof (setValue), OdDgBinXMLValue.swigMethodTypes5))
      this.swigDelegate5 = new OdDgBinXMLValue.SwigDelegateOdDgBinXMLValue_5(this.SwigDirectorMethodsetValue);
    TG_Db_GlobalsPINVOKE.OdDgBinXMLValue_director_connect(this.swigCPtr, this.swigDelegate0, this.swigDelegate1, this.swigDelegate2, this.swigDelegate3, this.swigDelegate4, this.swigDelegate5);
  }

  /// <summary>
  /// Looks up the instance method with the exact parameter types on the runtime type. It returns
  /// true only when the declaring type derives from OdDgBinXMLValue. For example, a subclass that
  /// overrides getName yields true; a plain OdDgBinXMLValue yields false, since a type is not a
  /// subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) => this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, methodTypes, (System.Reflection.ParameterModifier[]) null).DeclaringType.IsSubclassOf(typeof (OdDgBinXMLValue));
    /// <summary>
    /// The returned string is marshalled to native code as a wide (UTF-16) string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() => this.getName();

    /// <summary>
    /// Managed exceptions are caught here and reported to the native caller, so none escapes across
    /// the native boundary. Catch order runs from the specific OdEd input errors to OdError, then
    /// to any other exception, which is passed along as its text.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName)
  {
    try
    {
      this.setName(strName);
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisXmlNode() => this.isXmlNode();

  /// <summary>
  /// Only the raw handle of the copy goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodcopy() => OdDgBinXMLItem.getCPtr(this.copy()).Handle;

  /// <summary>
  /// Wrapped in a lambda so that each catch branch can end with a throw after reporting the error
  /// natively, giving the lambda no path that lacks a return value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetValue() => new Func<IntPtr>(() =>
  {
    try
    {
      return OdDgBECXMLVariant.getCPtr(this.getValue()).Handle;
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  })();

  private void SwigDirectorMethodsetValue(IntPtr value)
  {
    try
    {
      // The incoming variant is wrapped without ownership, so disposing this wrapper leaves the
      // native caller's variant alive.
      this.setValue(new OdDgBECXMLVariant(value, false));
    }
    catch (OdEdEmptyInput ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex)
    {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Delegate signatures must match the native callback slots passed to director_connect, in the
  /// same order.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBinXMLValue_0();

  public delegate void SwigDelegateOdDgBinXMLValue_1([MarshalAs(UnmanagedType.LPWStr)] string strName);

  public delegate bool SwigDelegateOdDgBinXMLValue_2();

  public delegate IntPtr SwigDelegateOdDgBinXMLValue_3();

  public delegate IntPtr SwigDelegateOdDgBinXMLValue_4();

  /// <summary>
  /// Receives a raw pointer to a native variant, which SwigDirectorMethodsetValue wraps without
  /// taking ownership.
  /// </summary>
  public delegate void SwigDelegateOdDgBinXMLValue_5(IntPtr value);
}
}
