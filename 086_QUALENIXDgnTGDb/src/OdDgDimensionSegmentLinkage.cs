/*
 * Wraps a native dimension segment linkage object for managed code. Each public accessor forwards
 * to a P/Invoke entry in TG_Db_GlobalsPINVOKE using the held native pointer, then rethrows any
 * exception the native side left pending. Calls can also run the other way: the parameterless
 * constructor registers delegates with the native object, so native calls to virtual members reach
 * managed overrides in subclasses. SwigDerivedClassHasMethod uses reflection to decide which
 * members count as overridden, and both the delegate registration and the isA/queryX dispatch
 * depend on that answer. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimensionSegmentLinkage : OdDgDimensionLinkage {
  /// <summary>
  /// Native pointer as this class sees it. The base constructor receives the upcast pointer
  /// instead, so this one is kept for the calls specific to this class. Dispose sets it to
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each director delegate is kept in a field so it stays reachable for the garbage collector
  /// while native code holds a function pointer to it. A field stays null when the matching member
  /// is not overridden, and that null is what reaches the native connect call.
  /// </summary>
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_0 swigDelegate0;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_1 swigDelegate1;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_2 swigDelegate2;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_3 swigDelegate3;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_4 swigDelegate4;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_5 swigDelegate5;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_6 swigDelegate6;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_7 swigDelegate7;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_8 swigDelegate8;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_9 swigDelegate9;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_10 swigDelegate10;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_11 swigDelegate11;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_12 swigDelegate12;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_13 swigDelegate13;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_14 swigDelegate14;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_15 swigDelegate15;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_16 swigDelegate16;
  private OdDgDimensionSegmentLinkage.SwigDelegateOdDgDimensionSegmentLinkage_17 swigDelegate17;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells Dispose whether this wrapper must delete
  /// the native object. Hidden from editors because it takes a raw pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimensionSegmentLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionSegmentLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both deleting the native object. Clearing
  /// swigCMemOwn before the delete and zeroing swigCPtr afterwards turn a second call into a no-op
  /// at this level. base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimensionSegmentLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result as the base type. A null
  /// pObj reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public static OdDgDimensionLinkage cast(OdRxObject pObj) {
    OdDgDimensionLinkage ret = Helpers.GetRXObject<OdDgDimensionLinkage>(TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is recorded as a pending exception rather than unwinding into managed code.
    // This check, repeated after every native call in the class, rethrows it before the result is
    // used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry runs the native class's own isA. The
    // virtual native entry would route through the director delegate back into the managed
    // override, and that override would arrive here again with no end.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_isASwigExplicitOdDgDimensionSegmentLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch as isA: a subclass override selects the explicit native entry so the call does
    // not loop back through swigDelegate0 into the override.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_queryXSwigExplicitOdDgDimensionSegmentLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns it typed as the base OdDgDimensionLinkage.
  /// </summary>
  public static OdDgDimensionLinkage createObject() {
    OdDgDimensionLinkage ret = Helpers.GetRXObject<OdDgDimensionLinkage>(TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from the native object. A subclass override of this method is what native
  /// callers reach through swigDelegate9.
  /// </summary>
  virtual public bool getUseTextRotationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_getUseTextRotationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag straight to the native object. Native calls reach an override of this method
  /// through swigDelegate10.
  /// </summary>
  virtual public void setUseTextRotationFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_setUseTextRotationFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public bool getUseTextJustFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_getUseTextJustFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setUseTextJustFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_setUseTextJustFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rotation is a raw double passed through unchanged. Managed code applies no unit conversion or
  /// range check.
  /// </summary>
  virtual public double getTextRotation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_getTextRotation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setTextRotation(double dTextRotation) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_setTextRotation(swigCPtr, dTextRotation);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Justification travels as a raw uint in both directions, and the managed side does not validate
  /// it.
  /// </summary>
  virtual public uint getTextJust() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_getTextJust(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setTextJust(uint iTextJust) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_setTextJust(swigCPtr, iTextJust);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native flag word as a raw uint, read straight from the native object.
  /// </summary>
  virtual public uint getFlags() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves the runtime class name from a raw pointer, so it works before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it. Any native failure is rethrown before delegates are
  /// wired, so no callbacks are registered against a failed construction.
  /// </summary>
  public OdDgDimensionSegmentLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimensionSegmentLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registration has to follow construction, because SwigDirectorConnect hands swigCPtr to the
    // native side.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder only after the delegate fields are filled in.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for members a subclass overrides, then hands all eighteen slots, nulls
  /// included, to the native object in one call. For a plain OdDgDimensionSegmentLinkage every
  /// check is false, so every slot is null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionSegmentLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionSegmentLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionSegmentLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionSegmentLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimensionSegmentLinkage_4(SwigDirectorMethodgetData);
    // The two getLinkageHeader overloads are told apart only by their parameter arrays:
    // swigMethodTypes5 holds bool and swigMethodTypes6 is empty.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimensionSegmentLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimensionSegmentLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimensionSegmentLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimensionSegmentLinkage_8(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getUseTextRotationFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimensionSegmentLinkage_9(SwigDirectorMethodgetUseTextRotationFlag);
    if (SwigDerivedClassHasMethod("setUseTextRotationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimensionSegmentLinkage_10(SwigDirectorMethodsetUseTextRotationFlag);
    if (SwigDerivedClassHasMethod("getUseTextJustFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimensionSegmentLinkage_11(SwigDirectorMethodgetUseTextJustFlag);
    if (SwigDerivedClassHasMethod("setUseTextJustFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimensionSegmentLinkage_12(SwigDirectorMethodsetUseTextJustFlag);
    if (SwigDerivedClassHasMethod("getTextRotation", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimensionSegmentLinkage_13(SwigDirectorMethodgetTextRotation);
    if (SwigDerivedClassHasMethod("setTextRotation", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimensionSegmentLinkage_14(SwigDirectorMethodsetTextRotation);
    if (SwigDerivedClassHasMethod("getTextJust", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimensionSegmentLinkage_15(SwigDirectorMethodgetTextJust);
    if (SwigDerivedClassHasMethod("setTextJust", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimensionSegmentLinkage_16(SwigDirectorMethodsetTextJust);
    if (SwigDerivedClassHasMethod("getFlags", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimensionSegmentLinkage_17(SwigDirectorMethodgetFlags);
    TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Finds the instance method by name and exact parameter types, public or not, and returns true
  /// only when that method is declared in a class derived from this one. Example: a subclass that
  /// overrides getTextRotation() makes DeclaringType that subclass, so the result is true. Without
  /// an override, DeclaringType is this class, and IsSubclassOf returns false because a type is not
  /// its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionSegmentLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls to queryX arrive here. The native pointer is wrapped through Helpers.GetRXObject
  /// and the managed override runs. The raw handle of its result goes back, or IntPtr.Zero when the
  /// override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the managed isA result, or IntPtr.Zero for null, via OdRxClass.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override must not escape into native code, so each one becomes a native
  /// error. OdError kinds go through throw_native_OdError, and anything else is passed as its
  /// ToString text. The catches run from specific types down to Exception.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards to the possibly overridden getPrimaryId and returns its ushort unchanged.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native data pointer in an OdBinaryData for the override to work on. Exceptions are
  /// converted the same way as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The lambda must return a value on every path, so each catch ends with throw. That statement
  /// satisfies the compiler and rethrows the managed exception if the native-error call returns.
  /// The lambda is invoked at once.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return new Func<IntPtr>(() => {
      try {
        // Converts the managed header back to its native pointer. A null header yields IntPtr.Zero
        // through getCPtr.
        HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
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
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }).Invoke();
  }

  /// <summary>
  /// Same conversion as the overload above, for the parameterless getLinkageHeader.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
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
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps hdr in a new OdDgAttributeLinkageHeader so the override receives a managed object.
  /// Exceptions are converted as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts getType's result to int to match SwigDelegateOdDgDimensionSegmentLinkage_8.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Returns the possibly overridden getter's value unchanged to the native caller.
  /// </summary>
  private bool SwigDirectorMethodgetUseTextRotationFlag() {
    return getUseTextRotationFlag();
  }

  /// <summary>
  /// Setter callbacks use the same exception conversion as SwigDirectorMethodcopyFrom, so a failing
  /// override surfaces natively as an error.
  /// </summary>
  private void SwigDirectorMethodsetUseTextRotationFlag(bool bSetFlag) {
    try {
      setUseTextRotationFlag(bSetFlag);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the possibly overridden justification flag unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetUseTextJustFlag() {
    return getUseTextJustFlag();
  }

  /// <summary>
  /// Forwards the flag to the possibly overridden setter, converting any exception into a native
  /// error.
  /// </summary>
  private void SwigDirectorMethodsetUseTextJustFlag(bool bSetFlag) {
    try {
      setUseTextJustFlag(bSetFlag);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the possibly overridden rotation unchanged.
  /// </summary>
  private double SwigDirectorMethodgetTextRotation() {
    return getTextRotation();
  }

  /// <summary>
  /// Forwards the rotation to the possibly overridden setter, converting any exception into a
  /// native error.
  /// </summary>
  private void SwigDirectorMethodsetTextRotation(double dTextRotation) {
    try {
      setTextRotation(dTextRotation);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the possibly overridden justification value unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetTextJust() {
    return getTextJust();
  }

  /// <summary>
  /// Forwards the justification to the possibly overridden setter, converting any exception into a
  /// native error.
  /// </summary>
  private void SwigDirectorMethodsetTextJust(uint iTextJust) {
    try {
      setTextJust(iTextJust);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the possibly overridden flag word unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetFlags() {
    return getFlags();
  }

  // Info for type checking of director methods
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes1 = new Type[] {  };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes3 = new Type[] {  };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes6 = new Type[] {  };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes8 = new Type[] {  };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes9 = new Type[] {  };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool) };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes11 = new Type[] {  };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes13 = new Type[] {  };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes14 = new Type[] { typeof(double) };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes15 = new Type[] {  };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  // Info for type checking of director methods
  private static Type[] swigMethodTypes17 = new Type[] {  };
  /// <summary>
  /// Callback signatures the native side invokes. Index N pairs with swigMethodTypesN for the
  /// reflection lookup and with swigDelegateN for storage. Object arguments arrive and return as
  /// raw IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionSegmentLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionSegmentLinkage_1();
  public delegate void SwigDelegateOdDgDimensionSegmentLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDimensionSegmentLinkage_3();
  public delegate void SwigDelegateOdDgDimensionSegmentLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDimensionSegmentLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgDimensionSegmentLinkage_6();
  public delegate void SwigDelegateOdDgDimensionSegmentLinkage_7(IntPtr hdr);
  public delegate int SwigDelegateOdDgDimensionSegmentLinkage_8();
  public delegate bool SwigDelegateOdDgDimensionSegmentLinkage_9();
  public delegate void SwigDelegateOdDgDimensionSegmentLinkage_10(bool bSetFlag);
  public delegate bool SwigDelegateOdDgDimensionSegmentLinkage_11();
  public delegate void SwigDelegateOdDgDimensionSegmentLinkage_12(bool bSetFlag);
  public delegate double SwigDelegateOdDgDimensionSegmentLinkage_13();
  public delegate void SwigDelegateOdDgDimensionSegmentLinkage_14(double dTextRotation);
  public delegate uint SwigDelegateOdDgDimensionSegmentLinkage_15();
  public delegate void SwigDelegateOdDgDimensionSegmentLinkage_16(uint iTextJust);
  public delegate uint SwigDelegateOdDgDimensionSegmentLinkage_17();
}
}
