/*
 * Wraps a native transparency linkage for .NET, routing its public getters, setters, casts and
 * class queries through TG_Db_GlobalsPINVOKE entry points and checking SWIGPendingException after
 * each so native errors resurface as managed exceptions. A wrapper either owns its native object
 * or borrows it, according to the cMemoryOwn flag, and Dispose deletes only what it owns. The
 * parameterless constructor also wires callbacks so native code calling virtual members such as
 * queryX, copyFrom or getTransparency can reach overrides in a managed subclass. Each callback is
 * connected only when reflection finds that a subclass declares that exact method; the other slots
 * receive null.
 */
using global::System;
using global::System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
public class OdDgTransparencyLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to the native object as this type; the base class gets its own upcast pointer.
  /// HandleRef keeps this wrapper alive until a P/Invoke call that takes it returns.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransparencyLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransparencyLinkage obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // caller hitting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes concurrent disposal. swigCMemOwn is cleared before the delete so a second
  /// pass cannot free the object again. The handle is zeroed whether or not it was owned, and
  /// base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransparencyLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general OdRxObject through the native cast entry point; a null pObj is sent as a
  /// zero handle.
  /// </summary>
  public new static OdDgTransparencyLinkage cast(OdRxObject pObj) {
    OdDgTransparencyLinkage ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransparencyLinkage>(TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static and needs no instance.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Uses the ...SwigExplicit... entry point when a subclass declares its own isA, and the plain
    // one otherwise. This reflection test runs on every call.
    OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_isASwigExplicitOdDgTransparencyLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses its native entry point in the same way as isA; protocolClass may be null and is then
    // passed as a zero handle.
    OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_queryXSwigExplicitOdDgTransparencyLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgTransparencyLinkage createObject() {
    OdDgTransparencyLinkage ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransparencyLinkage>(TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value crosses the boundary as a plain double. No range check is made on the managed side,
  /// here or in setTransparency.
  /// </summary>
  public virtual double getTransparency() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_getTransparency(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransparency(double dTransparency) {
    TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_setTransparency(swigCPtr, dTransparency);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than a wrapper, so it can be called before any wrapper exists
  /// for that pointer.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// this(...) runs first and sets swigCPtr, which SwigDirectorConnect needs. The pending-exception
  /// check comes before the callbacks are wired, so a failed native construction never gets
  /// connected.
  /// </summary>
  public OdDgTransparencyLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgTransparencyLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object ();
  /// <summary>
  /// Callback signatures, in the slot order director_connect expects: 0 queryX, 1 isA, 2 copyFrom,
  /// 3 getPrimaryId, 4 getData, 5 and 6 the two getLinkageHeader overloads, 7 setLinkageHeader, 8
  /// getTransparency, 9 setTransparency.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransparencyLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransparencyLinkage_1();
  public delegate void SwigDelegateOdDgTransparencyLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgTransparencyLinkage_3();
  public delegate void SwigDelegateOdDgTransparencyLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTransparencyLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgTransparencyLinkage_6();
  public delegate void SwigDelegateOdDgTransparencyLinkage_7(IntPtr hdr);
  public delegate double SwigDelegateOdDgTransparencyLinkage_8();
  public delegate void SwigDelegateOdDgTransparencyLinkage_9(double dTransparency);
  /// <summary>
  /// The delegates are held in fields so they stay reachable as long as this wrapper while native
  /// code keeps pointers to them. A field stays null when no subclass overrides that method.
  /// </summary>
  private SwigDelegateOdDgTransparencyLinkage_0 swigDelegate0;
  private SwigDelegateOdDgTransparencyLinkage_1 swigDelegate1;
  private SwigDelegateOdDgTransparencyLinkage_2 swigDelegate2;
  private SwigDelegateOdDgTransparencyLinkage_3 swigDelegate3;
  private SwigDelegateOdDgTransparencyLinkage_4 swigDelegate4;
  private SwigDelegateOdDgTransparencyLinkage_5 swigDelegate5;
  private SwigDelegateOdDgTransparencyLinkage_6 swigDelegate6;
  private SwigDelegateOdDgTransparencyLinkage_7 swigDelegate7;
  private SwigDelegateOdDgTransparencyLinkage_8 swigDelegate8;
  private SwigDelegateOdDgTransparencyLinkage_9 swigDelegate9;

  /// <summary>
  /// Builds a delegate for each method a subclass overrides, then hands all ten slots to native
  /// code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransparencyLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransparencyLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransparencyLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransparencyLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransparencyLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransparencyLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransparencyLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransparencyLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransparencyLinkage_8(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransparencyLinkage_9(SwigDirectorMethodsetTransparency);
    TG_Db_GlobalsPINVOKE.OdDgTransparencyLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type. Only a
  /// declaration in a subclass counts. For example, a class MyLink deriving from this one and
  /// overriding getTransparency yields a method declared on MyLink, so the result is true; without
  /// the override, the declaring type is this class and the result is false. The types array
  /// separates the two getLinkageHeader overloads.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransparencyLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes a raw pointer. It is wrapped with both flags false, the managed override is
  /// invoked, and the raw handle of the result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross into native code. OdEdEmptyInput, OdEdOtherInput and OdError
  /// are rethrown natively as OdErrors, and anything else becomes a native exception carrying the
  /// exception text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
  /// The cast narrows getPrimaryId's result to the ushort the native slot returns.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return (ushort)getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // The native buffer pointer is wrapped as OdBinaryData so the override can work on it in
      // place.
      getData(new OdBinaryData(data, true));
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
  /// The lambda lets each catch end with throw. C# requires a non-void body to return or throw on
  /// every path, even after the native throw helper has been called.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef handle = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
        return handle.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// The parameterless overload, with the same exception handling as the one above.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef handle = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
        return handle.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // The header is wrapped with cMemoryOwn false, so disposing the wrapper leaves the native
      // header to its owner.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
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

  private double SwigDirectorMethodgetTransparency() {
    // The cast to double leaves the value unchanged.
    return (double)getTransparency();
  }

  /// <summary>
  /// Same exception mapping as copyFrom, so an override that rejects a value reports it to native
  /// code as an error.
  /// </summary>
  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    try {
      setTransparency(dTransparency);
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
  /// Parameter type lists used by SwigDerivedClassHasMethod; each index matches the delegate and
  /// slot of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  typeof(OdBinaryData)};
  private static Type[] swigMethodTypes5 = new Type[]{  typeof(bool)};
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  typeof(OdDgAttributeLinkageHeader)};
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  typeof(double)};
}
}
}
}
