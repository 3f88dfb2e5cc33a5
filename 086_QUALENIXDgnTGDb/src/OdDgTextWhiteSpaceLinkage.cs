/*
 * Wraps a native text white-space linkage object so managed code can read and edit its list of
 * special symbols, and lets managed subclasses override its virtual methods. Each public method
 * calls a native entry point with the stored handle, then rethrows any exception the native side
 * left pending. When a subclass is built with the parameterless constructor, reflection finds
 * which virtual methods it overrides, and only those get callback delegates registered with the
 * native object. Native calls then come back through the private director methods, which turn
 * pointers into wrappers and pass managed exceptions back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_BrepBuilderFiller;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System;

public class OdDgTextWhiteSpaceLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Handle to the native object, typed as this class. The base receives the upcast pointer, so
  /// this handle is what this class's own native calls use. It is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted by the upcast
  /// entry point, while this class keeps the original one. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextWhiteSpaceLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a handle with a zero pointer when obj is null, so callers can
  /// pass a missing wrapper to native code without a null check.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextWhiteSpaceLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on this instance. The native delete runs only when
  /// this wrapper owns the memory. swigCMemOwn is cleared before that call, so a second Dispose
  /// cannot delete the object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTextWhiteSpaceLinkage(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block. This happens even for
        // wrappers that never owned the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base runs inside the same lock, after this class has released its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any runtime object to this type through the native cast. Like every native call here,
  /// it checks for a pending exception right after the call and throws it in managed code before
  /// returning.
  /// </summary>
  public static OdDgTextWhiteSpaceLinkage cast(OdRxObject pObj) { OdDgTextWhiteSpaceLinkage ret = Helpers.GetRXObject<OdDgTextWhiteSpaceLinkage>(TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_cast(OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static OdRxClass desc() { OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// When a subclass overrides isA, the explicit native entry is called, so the native
  /// implementation runs directly instead of being routed back to the managed override through the
  /// director callback. Otherwise the normal virtual entry is used. queryX below chooses its entry
  /// the same way.
  /// </summary>
  public override OdRxClass isA() { OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_isASwigExplicitOdDgTextWhiteSpaceLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_isA(swigCPtr)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_queryXSwigExplicitOdDgTextWhiteSpaceLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static OdDgTextWhiteSpaceLinkage createObject() { OdDgTextWhiteSpaceLinkage ret = Helpers.GetRXObject<OdDgTextWhiteSpaceLinkage>(TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Copies pData into unmanaged memory and hands that block to the native reader. The block is
  /// freed in the finally clause, so the copy is released even when the native side reports an
  /// error.
  /// </summary>
  public virtual void readData(byte[] pData) {
    IntPtr ptrpData = Helpers.MarshalbyteFixedArray(pData);
    try {
        TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_readData(swigCPtr, ptrpData); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally { Marshal.FreeCoTaskMem(ptrpData); }
  }

  public virtual uint getSymbolCount() { uint ret = TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_getSymbolCount(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The native side returns the symbol as an int, which is cast to the enum without a range check.
  /// An unknown native value therefore comes through as an unnamed enum value.
  /// </summary>
  public virtual OdDgTextExtendedProperties_OdDgSpecialSymbol getSymbol(uint nEntry) { OdDgTextExtendedProperties_OdDgSpecialSymbol ret = (OdDgTextExtendedProperties_OdDgSpecialSymbol)TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_getSymbol(swigCPtr, nEntry); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The enum crosses to native code as its int value. setSymbol, deleteSymbol and addSymbol return
  /// nothing and report failure only through the pending exception check.
  /// </summary>
  public virtual void setSymbol(OdDgTextExtendedProperties_OdDgSpecialSymbol uValue, uint nEntry) {
    TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_setSymbol(swigCPtr, (int)uValue, nEntry); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteSymbol(uint nEntry) {
    TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_deleteSymbol(swigCPtr, nEntry); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addSymbol(OdDgTextExtendedProperties_OdDgSpecialSymbol uValue) {
    TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_addSymbol(swigCPtr, (int)uValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the text the native object builds, marshalled back as a managed string.
  /// </summary>
  public virtual string createString() { string ret = TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_createString(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Static and pointer-based, so no wrapper instance is needed to ask for the native class name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Callback signatures handed to native code, one for each overridable method. They follow the
  /// same order as the director methods and the swigMethodTypes arrays. Object arguments and
  /// results cross as raw pointers, and enums cross as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextWhiteSpaceLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextWhiteSpaceLinkage_1();
  public delegate void SwigDelegateOdDgTextWhiteSpaceLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgTextWhiteSpaceLinkage_3();
  public delegate void SwigDelegateOdDgTextWhiteSpaceLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTextWhiteSpaceLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgTextWhiteSpaceLinkage_6();
  public delegate void SwigDelegateOdDgTextWhiteSpaceLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgTextWhiteSpaceLinkage_8(IntPtr pData);
  public delegate uint SwigDelegateOdDgTextWhiteSpaceLinkage_9();
  public delegate int SwigDelegateOdDgTextWhiteSpaceLinkage_10(uint nEntry);
  public delegate void SwigDelegateOdDgTextWhiteSpaceLinkage_11(int uValue, uint nEntry);
  public delegate void SwigDelegateOdDgTextWhiteSpaceLinkage_12(uint nEntry);
  public delegate void SwigDelegateOdDgTextWhiteSpaceLinkage_13(int uValue);
  /// <summary>
  /// The string result is marshalled as a null-terminated UTF-16 wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTextWhiteSpaceLinkage_14();

  /// <summary>
  /// These fields keep the callback delegates reachable for as long as this object lives, because
  /// native code holds only function pointers to them and a collected delegate could not be called.
  /// A field stays null when the subclass does not override that method.
  /// </summary>
  SwigDelegateOdDgTextWhiteSpaceLinkage_0 swigDelegate0;
  SwigDelegateOdDgTextWhiteSpaceLinkage_1 swigDelegate1;
  SwigDelegateOdDgTextWhiteSpaceLinkage_2 swigDelegate2;
  SwigDelegateOdDgTextWhiteSpaceLinkage_3 swigDelegate3;
  SwigDelegateOdDgTextWhiteSpaceLinkage_4 swigDelegate4;
  SwigDelegateOdDgTextWhiteSpaceLinkage_5 swigDelegate5;
  SwigDelegateOdDgTextWhiteSpaceLinkage_6 swigDelegate6;
  SwigDelegateOdDgTextWhiteSpaceLinkage_7 swigDelegate7;
  SwigDelegateOdDgTextWhiteSpaceLinkage_8 swigDelegate8;
  SwigDelegateOdDgTextWhiteSpaceLinkage_9 swigDelegate9;
  SwigDelegateOdDgTextWhiteSpaceLinkage_10 swigDelegate10;
  SwigDelegateOdDgTextWhiteSpaceLinkage_11 swigDelegate11;
  SwigDelegateOdDgTextWhiteSpaceLinkage_12 swigDelegate12;
  SwigDelegateOdDgTextWhiteSpaceLinkage_13 swigDelegate13;
  SwigDelegateOdDgTextWhiteSpaceLinkage_14 swigDelegate14;

  /// <summary>
  /// Exact parameter types that reflection uses to find each overridable method, matched by index
  /// to the delegates. An empty array selects the parameterless overload, which is how the two
  /// getLinkageHeader overloads (types 5 and 6) are told apart.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes6 = new Type[] {  };
  static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  static Type[] swigMethodTypes9 = new Type[] {  };
  static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgTextExtendedProperties_OdDgSpecialSymbol), typeof(uint) };
  static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgTextExtendedProperties_OdDgSpecialSymbol) };
  static Type[] swigMethodTypes14 = new Type[] {  };

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up the callbacks. The pending
  /// exception check runs before SwigDirectorConnect, so a failed native construction throws before
  /// any callbacks are registered.
  /// </summary>
  public OdDgTextWhiteSpaceLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgTextWhiteSpaceLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, once the delegate fields have been assigned.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides, then passes all fifteen
  /// slots to native code in one call. For example, a subclass that overrides only getSymbolCount
  /// gets swigDelegate9 set, and the other fourteen are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextWhiteSpaceLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextWhiteSpaceLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextWhiteSpaceLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextWhiteSpaceLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextWhiteSpaceLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTextWhiteSpaceLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTextWhiteSpaceLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTextWhiteSpaceLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTextWhiteSpaceLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getSymbolCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTextWhiteSpaceLinkage_9(SwigDirectorMethodgetSymbolCount);
    if (SwigDerivedClassHasMethod("getSymbol", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTextWhiteSpaceLinkage_10(SwigDirectorMethodgetSymbol);
    if (SwigDerivedClassHasMethod("setSymbol", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTextWhiteSpaceLinkage_11(SwigDirectorMethodsetSymbol);
    if (SwigDerivedClassHasMethod("deleteSymbol", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTextWhiteSpaceLinkage_12(SwigDirectorMethoddeleteSymbol);
    if (SwigDerivedClassHasMethod("addSymbol", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTextWhiteSpaceLinkage_13(SwigDirectorMethodaddSymbol);
    if (SwigDerivedClassHasMethod("createString", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTextWhiteSpaceLinkage_14(SwigDirectorMethodcreateString);
    TG_Db_GlobalsPINVOKE.OdDgTextWhiteSpaceLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up methodName with the exact methodTypes on the runtime type, public or not, and reports
  /// whether the declaring type is a strict subclass. For a plain OdDgTextWhiteSpaceLinkage, the
  /// declaring type is the class itself, and IsSubclassOf returns false. For an inherited method
  /// such as copyFrom that is not overridden, the declaring type is a base class, which also gives
  /// false. Only an override in a derived class returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextWhiteSpaceLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callbacks run when native code calls a method the managed subclass overrides. Each
  /// one wraps the incoming pointers, calls the virtual method so the override runs, and converts
  /// the result back to a raw handle. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught in this order: the two input errors and OdError are raised in native
  /// code as native errors, and any other exception is passed on as its text. Every void callback
  /// below follows the same pattern.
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

  private ushort SwigDirectorMethodgetPrimaryId() {
      return getPrimaryId();
  }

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

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // A lambda lets the result be returned from inside the try. The throw(e) after each native
    // raise gives every catch path an exit, because a Func must return or throw on all paths.
    return new Func<IntPtr>(() => { try { 
                            return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle; 
                        } catch(OdEdEmptyInput e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw(e);
                        } catch(OdEdOtherInput e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw(e);
                        } catch(OdError e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw(e);
                        } catch(Exception e) {
                            TG_Db_Globals.throw_native_exception_string(e.ToString());
                            throw(e);
                        } }).Invoke();
  }

  /// <summary>
  /// Same as the overload above, but for the parameterless getLinkageHeader.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<IntPtr>(() => { try { 
                            return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle; 
                        } catch(OdEdEmptyInput e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw(e);
                        } catch(OdEdOtherInput e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw(e);
                        } catch(OdError e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw(e);
                        } catch(Exception e) {
                            TG_Db_Globals.throw_native_exception_string(e.ToString());
                            throw(e);
                        } }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming header pointer and passes it to the managed override. setLinkageHeader
  /// returns nothing, so exceptions are the only thing sent back.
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
  /// Converts the native pointer back into a managed byte array before calling readData, the
  /// reverse of the marshalling done in the public readData.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      readData(Helpers.UnMarshalbyteFixedArray(pData));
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
  /// The getSymbolCount, getSymbol and getPrimaryId callbacks return their value directly, with no
  /// exception translation.
  /// </summary>
  private uint SwigDirectorMethodgetSymbolCount() {
      return getSymbolCount();
  }

  /// <summary>
  /// Casts the enum back to int for the native caller, the inverse of the cast in getSymbol.
  /// </summary>
  private int SwigDirectorMethodgetSymbol(uint nEntry) {
      return (int)getSymbol(nEntry);
  }

  /// <summary>
  /// The int from native code is cast to the enum before the override is called. addSymbol below
  /// does the same.
  /// </summary>
  private void SwigDirectorMethodsetSymbol(int uValue, uint nEntry) {
    try {
      setSymbol((OdDgTextExtendedProperties_OdDgSpecialSymbol)uValue, nEntry);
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

  private void SwigDirectorMethoddeleteSymbol(uint nEntry) {
    try {
      deleteSymbol(nEntry);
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

  private void SwigDirectorMethodaddSymbol(int uValue) {
    try {
      addSymbol((OdDgTextExtendedProperties_OdDgSpecialSymbol)uValue);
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
  /// Returns the override's string, marshalled to native code as a wide string to match the
  /// delegate's return attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodcreateString() {
      return createString();
  }

}

}
