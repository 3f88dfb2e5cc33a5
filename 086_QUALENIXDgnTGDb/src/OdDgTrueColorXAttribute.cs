/*
 * Wraps a native true-colour extended attribute so managed code can read and replace its list of
 * colours, and lets a managed subclass override the native virtual methods. Calls go out through
 * TG_Db_GlobalsPINVOKE with the stored native pointer. Each such call is followed by a check that
 * rethrows any exception the native side recorded. The parameterless constructor creates the
 * native object and then connects the director: for each virtual the runtime subclass overrides, a
 * delegate is handed to native code. Native calls to those virtuals come back through the private
 * SwigDirectorMethod* trampolines, which convert pointers to wrappers and turn managed exceptions
 * into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

using System.Diagnostics.CodeAnalysis;
using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Uses the native XML extended-attribute machinery of OdDgXmlXAttribute and adds only the colour
/// array accessors. The field swigCPtr holds this class's own pointer, while the base class
/// receives the upcast pointer.
/// </summary>
public class OdDgTrueColorXAttribute : OdDgXmlXAttribute {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that uses the pointer is running.
  /// Dispose resets it to a zero handle, and every later Dispose sees zero and skips the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object. The base gets the pointer converted by the upcast call, and
  /// this class keeps the raw one. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTrueColorXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTrueColorXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTrueColorXAttribute obj) {
    // A null wrapper maps to a zero handle, so passing null through to native code sends a null
    // pointer rather than throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Locks the instance so two threads cannot both pass the zero check and delete twice. The
  /// ownership flag is cleared before the delete, so the native object is freed at most once.
  /// base.Dispose runs whether or not anything was deleted here.
  /// </summary>
  protected  override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTrueColorXAttribute(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a downcast of pObj. The result is wrapped via Helpers.GetRXObject with
  /// both flags true, while desc, isA and queryX pass false for the first flag.
  /// </summary>
  public static OdDgTrueColorXAttribute cast(OdRxObject pObj) { OdDgTrueColorXAttribute ret = null; IntPtr result = TG_Db_GlobalsPINVOKE.OdDgTrueColorXAttribute_cast(OdRxObject.getCPtr(pObj)); ret = Helpers.GetRXObject<OdDgTrueColorXAttribute>( result , true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;  }
  /// <summary>
  /// Returns the native class descriptor for this type. It hides the base's static desc, so the
  /// static type used at the call site picks which descriptor is returned.
  /// </summary>
  public new static OdRxClass desc() { OdRxClass ret = null; IntPtr result = TG_Db_GlobalsPINVOKE.OdDgTrueColorXAttribute_desc( ); ret = Helpers.GetRXObject<OdRxClass>( result , false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// If a managed subclass overrides isA, the native call used is the explicitly qualified one. The
  /// plain virtual call would dispatch through the director back into the managed override and
  /// recurse without end.
  /// </summary>
  public override OdRxClass isA() { OdRxClass ret = null; IntPtr result = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTrueColorXAttribute_isASwigExplicitOdDgTrueColorXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTrueColorXAttribute_isA(swigCPtr)); ret = Helpers.GetRXObject<OdRxClass>( result , false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Chooses the explicit or the virtual native entry point by the same rule as isA, for the same
  /// reason: it avoids re-entering a managed override.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = null; IntPtr result = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTrueColorXAttribute_queryXSwigExplicitOdDgTrueColorXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTrueColorXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)));     ret = Helpers.GetRXObject<OdRxObject>( result , false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Creates a new native instance through the static factory and wraps it with the same flags cast
  /// uses.
  /// </summary>
  public new static OdDgTrueColorXAttribute createObject() { OdDgTrueColorXAttribute ret = null; IntPtr result = TG_Db_GlobalsPINVOKE.OdDgTrueColorXAttribute_createObject( ); ret = Helpers.GetRXObject<OdDgTrueColorXAttribute>( result , true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The caller's array is passed by native pointer, so the colours arrive in that array and
  /// nothing is returned.
  /// </summary>
  public virtual void getTrueColors(OdArray_OdDgCmColor_OdObjectsAllocator trueColors) {
    TG_Db_GlobalsPINVOKE.OdDgTrueColorXAttribute_getTrueColors(swigCPtr, OdArray_OdDgCmColor_OdObjectsAllocator.getCPtr(trueColors));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the caller's array to native code by pointer. Any pending native exception is rethrown
  /// before the method returns.
  /// </summary>
  public virtual void setTrueColors(OdArray_OdDgCmColor_OdObjectsAllocator trueColors) {
    TG_Db_GlobalsPINVOKE.OdDgTrueColorXAttribute_setTrueColors(swigCPtr, OdArray_OdDgCmColor_OdObjectsAllocator.getCPtr(trueColors));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper, so it can name the concrete native class
  /// before any managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTrueColorXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes before SwigDirectorConnect, so a failed native construction
  /// throws before any delegates are registered on it.
  /// </summary>
  public OdDgTrueColorXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTrueColorXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // DelegateHolder receives the instance right after connection, while the delegate fields are
    // already set.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager manager = MemoryManager.GetMemoryManager();
    manager.GetCurrentTransaction();
  }

  /// <summary>
  /// The delegate fields exist so the delegates stay alive as long as this wrapper does, since
  /// native code keeps only function pointers to them. A field stays null when the subclass does
  /// not override the matching method.
  /// </summary>
  private SwigDelegateOdDgTrueColorXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgTrueColorXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgTrueColorXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgTrueColorXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgTrueColorXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgTrueColorXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgTrueColorXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgTrueColorXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgTrueColorXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgTrueColorXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgTrueColorXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgTrueColorXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgTrueColorXAttribute_12 swigDelegate12;

  /// <summary>
  /// For each virtual, reflection tests whether the runtime type overrides it, and a delegate is
  /// created only in that case. The delegates are then passed in one call whose argument order must
  /// match the order native code expects. For a plain OdDgTrueColorXAttribute every test is false
  /// and all thirteen arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTrueColorXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTrueColorXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTrueColorXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTrueColorXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTrueColorXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTrueColorXAttribute_5(SwigDirectorMethodsetXAttrId);
    // readData has two overloads. swigMethodTypes6 and swigMethodTypes7 tell them apart by
    // parameter list, so each maps to its own delegate.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTrueColorXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTrueColorXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTrueColorXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTrueColorXAttribute_9(SwigDirectorMethodgetXmlString);
    if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTrueColorXAttribute_10(SwigDirectorMethodsetXmlString);
    if (SwigDerivedClassHasMethod("getTrueColors", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTrueColorXAttribute_11(SwigDirectorMethodgetTrueColors);
    if (SwigDerivedClassHasMethod("setTrueColors", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTrueColorXAttribute_12(SwigDirectorMethodsetTrueColors);
    TG_Db_GlobalsPINVOKE.OdDgTrueColorXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Finds the instance method, public or not, with exactly these parameter types on the runtime
  /// type. It reports true only when the declaring type is a strict subclass. For example, MyAttr :
  /// OdDgTrueColorXAttribute overriding isA gives declaring type MyAttr, which is true. An
  /// un-overridden isA is declared here or higher, and IsSubclassOf is false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTrueColorXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Every callback type uses StdCall so its function pointer matches the calling convention the
  /// native director is set up to invoke.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgTrueColorXAttribute_0(IntPtr protocolClass);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgTrueColorXAttribute_1();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgTrueColorXAttribute_2(IntPtr pSource);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate uint SwigDelegateOdDgTrueColorXAttribute_3();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate uint SwigDelegateOdDgTrueColorXAttribute_4();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgTrueColorXAttribute_5(uint xAttrId);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgTrueColorXAttribute_6(IntPtr data, IntPtr pDb);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgTrueColorXAttribute_7(IntPtr data);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgTrueColorXAttribute_8(IntPtr data);
  /// <summary>
  /// The returned string is marshalled as a null-terminated UTF-16 wide string for the native side.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTrueColorXAttribute_9();
  /// <summary>
  /// The incoming XML arrives as a UTF-16 wide string and is converted to a managed string before
  /// the call.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgTrueColorXAttribute_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string xml);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgTrueColorXAttribute_11(IntPtr trueColors);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgTrueColorXAttribute_12(IntPtr trueColors);

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls the possibly overridden
  /// queryX, and returns the raw handle of the result. A null result gives a zero pointer through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class the managed isA reports, so native callers see the
  /// override's answer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native frames. The specific Od error types are caught before
  /// OdError and the general Exception, so each is handled by its most specific clause. Anything
  /// else is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The value passes straight through as uint, matching the delegate's unsigned return type.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// xAttrId arrives by value. Exceptions are mapped to native errors in the same order as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The binary-data pointer is wrapped with the second flag true, unlike the database pointer,
  /// which is wrapped without ownership through GetRXObject.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The single-argument readData overload is reached by its own delegate, number 7. The buffer is
  /// wrapped the same way as in the two-argument form.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new OdBinaryData(data, true));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// writeData gets a wrapper around the native buffer, so the managed override writes straight
  /// into memory the native caller supplied.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new OdBinaryData(data, true));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A null return from getXmlString is marshalled as a null pointer to the native caller.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetXmlString() {
    return getXmlString();
  }

  /// <summary>
  /// The bool result from the override is passed back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetXmlString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string xml) {
    return setXmlString(xml);
  }

  /// <summary>
  /// The native colour array is wrapped with the flag false, matching how callers' arrays are
  /// passed elsewhere. A managed override that fills it writes into the native array the caller
  /// supplied.
  /// </summary>
  private void SwigDirectorMethodgetTrueColors(IntPtr trueColors) {
    try {
      getTrueColors(new OdArray_OdDgCmColor_OdObjectsAllocator(trueColors, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The array wrapper created here uses the same false flag, and any exception from the override
  /// is turned into a native error in the usual order.
  /// </summary>
  private void SwigDirectorMethodsetTrueColors(IntPtr trueColors) {
    try {
      setTrueColors(new OdArray_OdDgCmColor_OdObjectsAllocator(trueColors, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private System.Object locker = new System.Object();

  /// <summary>
  /// Each array lists the parameter types used by SwigDerivedClassHasMethod to pick one exact
  /// overload. Its index matches the delegate number.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// Two parameters, the buffer first and then the database, select the two-argument readData.
  /// </summary>
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdBinaryData) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdBinaryData) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  /// <summary>
  /// A single string parameter selects setXmlString(string) for the director test.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Both colour accessors take the same array type, so types11 and types12 are identical and the
  /// method name alone tells them apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdArray_OdDgCmColor_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdArray_OdDgCmColor_OdObjectsAllocator) };
public const int kType = 1460207616;
}
} // namespace
