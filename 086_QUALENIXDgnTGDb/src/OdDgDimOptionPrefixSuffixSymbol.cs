/*
 * Wraps a native dimension option object that holds a prefix/suffix symbol's style, cell id and
 * cell scale. Each managed call goes through TG_Db_GlobalsPINVOKE to a native function, then
 * rethrows any pending native exception. The wrapper keeps a HandleRef to the native object and an
 * ownership flag, and Dispose deletes the native object only when the wrapper owns it. The
 * parameterless constructor also registers callbacks so native code can call back into managed
 * subclasses. Reflection finds which virtual methods a subclass overrides, only those get
 * delegates, and native code receives all fourteen delegate slots in a fixed order, with null in
 * the rest. The callback methods turn raw pointers into managed wrappers, and the void ones turn
 * managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Extends OdDgDimOptionSymbol. The base class keeps the pointer upcast to its own type, and this
/// class keeps the original pointer in its own field.
/// </summary>
public class OdDgDimOptionPrefixSuffixSymbol : QUALENIX.Dgn.TG_Db.OdDgDimOptionSymbol {
  /// <summary>
  /// Native pointer for this exact type, returned by getCPtr and used by every native call here.
  /// Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object ();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionPrefixSuffixSymbol(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionPrefixSuffixSymbol obj) {
    // A null wrapper gives a zero handle instead of throwing, so native calls receive a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so calls to Dispose on one instance run one at a time. The native
  /// object is deleted only when the handle is nonzero and the wrapper owns it. base.Dispose runs
  /// every time, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose finds it false and
          // does not delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionPrefixSuffixSymbol(swigCPtr);
        }
        // A zeroed handle marks the wrapper as released; later calls to getCPtr return this empty
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgDimOptionPrefixSuffixSymbol cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast takes pObj's pointer and hands the result to GetRXObject. Like every call in
    // this class, it checks SWIGPendingException right after the native return, so a native error
    // surfaces as a managed exception before the result is used.
    OdDgDimOptionPrefixSuffixSymbol ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionPrefixSuffixSymbol>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)),true,true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor registered for this native type, with no instance needed. isA,
    // by contrast, reports the runtime class of one object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_desc(),false,true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Reflection runs on each call. When a subclass overrides isA, the SwigExplicit native entry
    // is used instead of the plain isA entry.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_isASwigExplicitOdDgDimOptionPrefixSuffixSymbol(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_isA(swigCPtr)),false,true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same choice as isA. It picks the SwigExplicit entry only when a subclass of this
    // type declares queryX with an OdRxClass parameter.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_queryXSwigExplicitOdDgDimOptionPrefixSuffixSymbol(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))),false,true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOptionPrefixSuffixSymbol createObject() {
    // Unlike the parameterless constructor, this factory path does not call SwigDirectorConnect
    // itself.
    OdDgDimOptionPrefixSuffixSymbol ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionPrefixSuffixSymbol>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_createObject(),true,true);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle getStyle() {
    // The native int is cast straight to the enum. C# does not check enum casts, so a value with
    // no named member comes through as it is.
    OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle ret = (OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle)TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_getStyle(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStyle(OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle uStyle) {
    // The enum goes to native code as its int value, and the callback setStyle trampoline casts it
    // back the same way.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_setStyle(swigCPtr, (int)uStyle);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ulong getCellId() {
    // The id is passed through unchanged as a 64-bit unsigned value. Managed code does no
    // validation here or in setCellId.
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_getCellId(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCellId(ulong uCellId) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_setCellId(swigCPtr, uCellId);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getCellScale() {
    // Returns the native scale as is. Managed code applies no range check for zero or negative
    // values, here or in setCellScale.
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_getCellScale(swigCPtr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCellScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_setCellScale(swigCPtr, dScale);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and pointer-based, so it works on a raw native pointer before any wrapper exists for
    // it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_getRealClassName(ptr);    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters. The native object is created first, and the pending-exception check runs
  /// before SwigDirectorConnect. That way a failed creation throws before any callbacks are
  /// registered for the new pointer.
  /// </summary>
  public OdDgDimOptionPrefixSuffixSymbol() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionPrefixSuffixSymbol(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect ();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimOptionPrefixSuffixSymbol>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The fourteen signatures match the native callback slots by index. Enum-valued members (indexes
  /// 3, 8, 9) travel as int, and object arguments and results travel as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionPrefixSuffixSymbol_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionPrefixSuffixSymbol_1();
  public delegate void SwigDelegateOdDgDimOptionPrefixSuffixSymbol_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDimOptionPrefixSuffixSymbol_3();
  public delegate uint SwigDelegateOdDgDimOptionPrefixSuffixSymbol_4();
  public delegate void SwigDelegateOdDgDimOptionPrefixSuffixSymbol_5(uint iFont);
  public delegate char SwigDelegateOdDgDimOptionPrefixSuffixSymbol_6();
  public delegate void SwigDelegateOdDgDimOptionPrefixSuffixSymbol_7(char chCode);
  public delegate int SwigDelegateOdDgDimOptionPrefixSuffixSymbol_8();
  public delegate void SwigDelegateOdDgDimOptionPrefixSuffixSymbol_9(int uStyle);
  public delegate ulong SwigDelegateOdDgDimOptionPrefixSuffixSymbol_10();
  public delegate void SwigDelegateOdDgDimOptionPrefixSuffixSymbol_11(ulong uCellId);
  public delegate double SwigDelegateOdDgDimOptionPrefixSuffixSymbol_12();
  public delegate void SwigDelegateOdDgDimOptionPrefixSuffixSymbol_13(double dScale);

  /// <summary>
  /// Each field stays null unless a subclass overrides the matching method. Holding the delegates
  /// in fields keeps them reachable for as long as the wrapper lives, which matters because native
  /// code only holds function pointers to them.
  /// </summary>
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_3 swigDelegate3;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_4 swigDelegate4;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_5 swigDelegate5;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_6 swigDelegate6;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_7 swigDelegate7;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_8 swigDelegate8;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_9 swigDelegate9;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_10 swigDelegate10;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_11 swigDelegate11;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_12 swigDelegate12;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbol_13 swigDelegate13;

  /// <summary>
  /// Index N ties together delegate type N, field swigDelegateN, method-signature array
  /// swigMethodTypesN and the callback method. Changing one without the others would test the wrong
  /// signature or fill the wrong native slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getSymbolFont", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_4(SwigDirectorMethodgetSymbolFont);
    if (SwigDerivedClassHasMethod("setSymbolFont", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_5(SwigDirectorMethodsetSymbolFont);
    if (SwigDerivedClassHasMethod("getSymbolChar", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_6(SwigDirectorMethodgetSymbolChar);
    if (SwigDerivedClassHasMethod("setSymbolChar", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_7(SwigDirectorMethodsetSymbolChar);
    if (SwigDerivedClassHasMethod("getStyle", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_8(SwigDirectorMethodgetStyle);
    if (SwigDerivedClassHasMethod("setStyle", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_9(SwigDirectorMethodsetStyle);
    if (SwigDerivedClassHasMethod("getCellId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_10(SwigDirectorMethodgetCellId);
    if (SwigDerivedClassHasMethod("setCellId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_11(SwigDirectorMethodsetCellId);
    if (SwigDerivedClassHasMethod("getCellScale", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_12(SwigDirectorMethodgetCellScale);
    if (SwigDerivedClassHasMethod("setCellScale", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbol_13(SwigDirectorMethodsetCellScale);
    // All fourteen slots are passed positionally, nulls included. Native code learns which methods
    // are overridden from which slots are non-null.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbol_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the method on the runtime type, public or not, matching the exact parameter types.
  /// For example, a subclass that overrides getCellScale yields a MethodInfo declared by that
  /// subclass, so IsSubclassOf returns true. A plain instance of this class yields a method
  /// declared here or on a base, and IsSubclassOf returns false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionPrefixSuffixSymbol));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed override, and returns the raw
    // handle of the result. Like the other getter callbacks, it has no catch block, so it does not
    // convert exceptions.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Passes the OdRxClass returned by the override back to native code as a bare pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The void callbacks all catch every exception, so none goes back across the native boundary as
  /// a managed exception. OdEdEmptyInput, OdEdOtherInput and other OdError types are passed on as
  /// native OdErrors. Any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum returned by getType is sent to native code as an int.
    return (int)getType();
  }

  private uint SwigDirectorMethodgetSymbolFont() {
    // Returns the font number from the managed getSymbolFont as a uint, unchanged.
    return getSymbolFont();
  }

  /// <summary>
  /// Forwards the font number to the override and converts its exceptions with the same catch chain
  /// as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetSymbolFont(uint iFont) {
    try {
      this.setSymbolFont(iFont);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The symbol character goes to native code as a managed char with no conversion here.
  /// </summary>
  private char SwigDirectorMethodgetSymbolChar() {
    return getSymbolChar();
  }

  /// <summary>
  /// Passes the native character to the override and converts any exception it throws.
  /// </summary>
  private void SwigDirectorMethodsetSymbolChar(char chCode) {
    try {
      this.setSymbolChar(chCode);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetStyle() {
    // The managed enum result is sent to native code as its int value.
    return (int)getStyle();
  }

  /// <summary>
  /// The int from native code is cast back to the enum before dispatch. Reflection looks for
  /// setStyle with the enum parameter, not int, when deciding whether to register this callback.
  /// </summary>
  private void SwigDirectorMethodsetStyle(int uStyle) {
    try {
      this.setStyle((OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle)uStyle);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodgetCellId() {
    // Returns the override's 64-bit cell id unchanged.
    return getCellId();
  }

  /// <summary>
  /// Passes the native id to the override and converts its exceptions the same way as the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetCellId(ulong uCellId) {
    try {
      this.setCellId(uCellId);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetCellScale() {
    // Returns the override's scale as a double, with no check.
    return getCellScale();
  }

  /// <summary>
  /// Passes the scale unchanged and turns any managed exception into a native error before
  /// returning.
  /// </summary>
  private void SwigDirectorMethodsetCellScale(double dScale) {
    try {
      this.setCellScale(dScale);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Type for swig method index 0
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  // Type for swig method index 1
  private static Type[] swigMethodTypes1 = new Type[]{};
  // Type for swig method index 2
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  // Type for swig method index 3
  private static Type[] swigMethodTypes3 = new Type[]{};
  // Type for swig method index 4
  private static Type[] swigMethodTypes4 = new Type[]{};
  // Type for swig method index 5
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  // Type for swig method index 6
  private static Type[] swigMethodTypes6 = new Type[]{};
  // Type for swig method index 7
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(char) };
  // Type for swig method index 8
  private static Type[] swigMethodTypes8 = new Type[]{};
  // Type for swig method index 9
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle) };
  // Type for swig method index 10
  private static Type[] swigMethodTypes10 = new Type[]{};
  // Type for swig method index 11
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(ulong) };
  // Type for swig method index 12
  private static Type[] swigMethodTypes12 = new Type[]{};
  // Type for swig method index 13
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(double) };
}

}
