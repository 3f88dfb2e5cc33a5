/*
 * Wraps a native gradient-fill linkage object for managed code and lets managed subclasses
 * override its virtual methods so that native callers reach those overrides. Most public members
 * pass the native pointer held in swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then throw any
 * exception the native side left pending. The parameterless constructor calls SwigDirectorConnect,
 * which uses reflection to find the virtual methods a subclass overrides and registers one
 * callback delegate for each with the native object. Those callbacks (the SwigDirectorMethod
 * members) turn native pointers into managed wrappers, call the virtual method, and turn managed
 * exceptions back into native errors. Dispose deletes the native object only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

  /// <summary>
  /// Instances either own their native object, when built by the parameterless constructor, or wrap
  /// a pointer obtained elsewhere with the ownership flag chosen by the caller.
  /// </summary>
  public class OdDgGradientFillLinkage : OdDgAttributeLinkage {
    /// <summary>
    /// Holds the pointer as given to the constructor, before the upcast that is passed to the base
    /// class, so calls specific to this class get this class's native pointer; Dispose resets it to
    /// zero.
    /// </summary>
    private HandleRef swigCPtr;

    // private swig delegate handlers
    SwigDelegateOdDgGradientFillLinkage_0 swigDelegate0 = null;
    /// <summary>
    /// These fields keep references to the delegates handed to native code in SwigDirectorConnect;
    /// a delegate must stay reachable for as long as native code may call it. Fields for methods a
    /// subclass does not override stay null.
    /// </summary>
    SwigDelegateOdDgGradientFillLinkage_1 swigDelegate1 = null;
    SwigDelegateOdDgGradientFillLinkage_2 swigDelegate2 = null;
    SwigDelegateOdDgGradientFillLinkage_3 swigDelegate3 = null;
    SwigDelegateOdDgGradientFillLinkage_4 swigDelegate4 = null;
    SwigDelegateOdDgGradientFillLinkage_5 swigDelegate5 = null;
    SwigDelegateOdDgGradientFillLinkage_6 swigDelegate6 = null;
    SwigDelegateOdDgGradientFillLinkage_7 swigDelegate7 = null;
    SwigDelegateOdDgGradientFillLinkage_8 swigDelegate8 = null;
    SwigDelegateOdDgGradientFillLinkage_9 swigDelegate9 = null;
    SwigDelegateOdDgGradientFillLinkage_10 swigDelegate10 = null;
    SwigDelegateOdDgGradientFillLinkage_11 swigDelegate11 = null;
    SwigDelegateOdDgGradientFillLinkage_12 swigDelegate12 = null;
    SwigDelegateOdDgGradientFillLinkage_13 swigDelegate13 = null;
    SwigDelegateOdDgGradientFillLinkage_14 swigDelegate14 = null;
    SwigDelegateOdDgGradientFillLinkage_15 swigDelegate15 = null;
    SwigDelegateOdDgGradientFillLinkage_16 swigDelegate16 = null;
    SwigDelegateOdDgGradientFillLinkage_17 swigDelegate17 = null;
    SwigDelegateOdDgGradientFillLinkage_18 swigDelegate18 = null;
    SwigDelegateOdDgGradientFillLinkage_19 swigDelegate19 = null;
    SwigDelegateOdDgGradientFillLinkage_20 swigDelegate20 = null;
    SwigDelegateOdDgGradientFillLinkage_21 swigDelegate21 = null;
    SwigDelegateOdDgGradientFillLinkage_22 swigDelegate22 = null;
    SwigDelegateOdDgGradientFillLinkage_23 swigDelegate23 = null;
    SwigDelegateOdDgGradientFillLinkage_24 swigDelegate24 = null;
    SwigDelegateOdDgGradientFillLinkage_25 swigDelegate25 = null;

    /// <summary>
    /// Native-callable signatures for the callbacks. Index n here matches field swigDelegaten,
    /// array swigMethodTypesn and argument position n in the director_connect call. Managed types
    /// appear as IntPtr, and the gradient type enum appears as int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgGradientFillLinkage_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgGradientFillLinkage_1();
    public delegate void SwigDelegateOdDgGradientFillLinkage_2(IntPtr pSource);
    public delegate UInt16 SwigDelegateOdDgGradientFillLinkage_3();
    public delegate void SwigDelegateOdDgGradientFillLinkage_4(IntPtr data);
    public delegate IntPtr SwigDelegateOdDgGradientFillLinkage_5(bool bRecalculateSize);
    public delegate IntPtr SwigDelegateOdDgGradientFillLinkage_6();
    public delegate void SwigDelegateOdDgGradientFillLinkage_7(IntPtr hdr);
    public delegate bool SwigDelegateOdDgGradientFillLinkage_8(IntPtr pData);
    public delegate double SwigDelegateOdDgGradientFillLinkage_9();
    public delegate void SwigDelegateOdDgGradientFillLinkage_10(double dAngle);
    public delegate double SwigDelegateOdDgGradientFillLinkage_11();
    public delegate void SwigDelegateOdDgGradientFillLinkage_12(double dIntencity);
    public delegate int SwigDelegateOdDgGradientFillLinkage_13();
    public delegate void SwigDelegateOdDgGradientFillLinkage_14(int iType);
    public delegate bool SwigDelegateOdDgGradientFillLinkage_15();
    public delegate void SwigDelegateOdDgGradientFillLinkage_16(bool bSet);
    public delegate bool SwigDelegateOdDgGradientFillLinkage_17();
    public delegate void SwigDelegateOdDgGradientFillLinkage_18(bool bSet);
    public delegate UInt16 SwigDelegateOdDgGradientFillLinkage_19();
    public delegate IntPtr SwigDelegateOdDgGradientFillLinkage_20(UInt16 uKeyNumber);
    public delegate bool SwigDelegateOdDgGradientFillLinkage_21(UInt16 uKeyNumber, UInt32 clrKey);
    public delegate bool SwigDelegateOdDgGradientFillLinkage_22(IntPtr key);
    public delegate bool SwigDelegateOdDgGradientFillLinkage_23(UInt16 uKeyNumber);
    public delegate IntPtr SwigDelegateOdDgGradientFillLinkage_24();
    public delegate void SwigDelegateOdDgGradientFillLinkage_25(IntPtr gradFill);

    private object locker = new object();

    // helper to find out whether a method is overridden in a derived class
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up the single instance method, public or not, whose parameter types exactly match
      // methodTypes, as seen from the runtime type of this object.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the class itself, so on a plain OdDgGradientFillLinkage every
      // check is false; it is true only when the matching method is declared in a class derived
      // from this one.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGradientFillLinkage));
      return hasDerivedMethod;
    }

    // method signatures used to check if the derived methods exist
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Parameter lists use the managed signatures, not the delegate ones. For example, readData is
    /// looked up with byte[] and setGradientType with the enum, while their callbacks take IntPtr
    /// and int.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{  };
    private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    /// <summary>
    /// Entries 5 and 6 tell apart the two getLinkageHeader overloads, one taking bool and one
    /// taking nothing, so each gets its own callback.
    /// </summary>
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
    private static Type[] swigMethodTypes6 = new Type[]{  };
    private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(byte[]) };
    private static Type[] swigMethodTypes9 = new Type[]{  };
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(double) };
    private static Type[] swigMethodTypes11 = new Type[]{  };
    private static Type[] swigMethodTypes12 = new Type[]{ typeof(double) };
    private static Type[] swigMethodTypes13 = new Type[]{  };
    private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgGradientFill_OdDgGradientType) };
    private static Type[] swigMethodTypes15 = new Type[]{  };
    private static Type[] swigMethodTypes16 = new Type[]{ typeof(bool) };
    private static Type[] swigMethodTypes17 = new Type[]{  };
    private static Type[] swigMethodTypes18 = new Type[]{ typeof(bool) };
    private static Type[] swigMethodTypes19 = new Type[]{  };
    private static Type[] swigMethodTypes20 = new Type[]{ typeof(ushort) };
    private static Type[] swigMethodTypes21 = new Type[]{ typeof(ushort), typeof(uint) };
    private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDgGradientKey) };
    private static Type[] swigMethodTypes23 = new Type[]{ typeof(ushort) };
    private static Type[] swigMethodTypes24 = new Type[]{  };
    private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDgGradientFill) };

    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer converted by the
    /// upcast entry point, while swigCPtr keeps the original. This constructor does not call
    /// SwigDirectorConnect, so native virtual calls on such a wrapper are not routed to managed
    /// overrides.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgGradientFillLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null argument, so native calls receive a null pointer instead of
    /// failing in managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgGradientFillLinkage obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks on the instance so concurrent Dispose calls run one after another.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // After the first pass the handle is zero, so a repeated Dispose skips the native delete
        // and only reaches base.Dispose.
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the delete, so the same native object cannot be
          // deleted twice through this wrapper.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgGradientFillLinkage(swigCPtr);
          }
          // Zeroing the handle makes later calls through getCPtr pass a null pointer instead of a
          // freed one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs whether or not a native delete happened, so the base wrapper always gets to release
        // its own state.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to convert pObj to this class and wraps the pointer it returns; the
    /// result depends on the native conversion.
    /// </summary>
    public static OdDgGradientFillLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgGradientFillLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGradientFillLinkage>(TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native calls cannot throw across the boundary, so errors are recorded as pending and
      // rethrown here after the call returns.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for this type; it is static and needs no instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// isA and queryX are overridden here so that a native implementation is picked by whether a
    /// subclass overrides the method.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, the explicit entry point runs the native class's own
      // implementation without virtual dispatch, which would otherwise call back into the managed
      // override and recurse. Otherwise the ordinary virtual entry point is used.
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_isASwigExplicitOdDgGradientFillLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_isA(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same choice as in isA. The protocol class is passed through getCPtr, so a null argument
    /// reaches native code as a null pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_queryXSwigExplicitOdDgGradientFillLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native instance through the native factory rather than the constructor, so no
    /// director callbacks are connected for it.
    /// </summary>
    public static OdDgGradientFillLinkage createObject() {
      OdDgGradientFillLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGradientFillLinkage>(TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      /// <summary>
      /// Must run after swigCPtr is set, since it registers the callbacks on that native object.
      /// Each check uses the matching swigMethodTypes entry, so only overridden methods get a
      /// delegate.
      /// </summary>
      private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgGradientFillLinkage_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgGradientFillLinkage_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgGradientFillLinkage_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgGradientFillLinkage_3(SwigDirectorMethodgetPrimaryId);
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgGradientFillLinkage_4(SwigDirectorMethodgetData);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgGradientFillLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgGradientFillLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
      if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgGradientFillLinkage_7(SwigDirectorMethodsetLinkageHeader);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgGradientFillLinkage_8(SwigDirectorMethodreadData);
      if (SwigDerivedClassHasMethod("getAngle", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgGradientFillLinkage_9(SwigDirectorMethodgetAngle);
      if (SwigDerivedClassHasMethod("setAngle", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgGradientFillLinkage_10(SwigDirectorMethodsetAngle);
      if (SwigDerivedClassHasMethod("getWhiteIntensity", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgGradientFillLinkage_11(SwigDirectorMethodgetWhiteIntensity);
      if (SwigDerivedClassHasMethod("setWhiteIntensity", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgGradientFillLinkage_12(SwigDirectorMethodsetWhiteIntensity);
      if (SwigDerivedClassHasMethod("getGradientType", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgGradientFillLinkage_13(SwigDirectorMethodgetGradientType);
      if (SwigDerivedClassHasMethod("setGradientType", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgGradientFillLinkage_14(SwigDirectorMethodsetGradientType);
      if (SwigDerivedClassHasMethod("getInvertFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgGradientFillLinkage_15(SwigDirectorMethodgetInvertFlag);
      if (SwigDerivedClassHasMethod("setInvertFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgGradientFillLinkage_16(SwigDirectorMethodsetInvertFlag);
      if (SwigDerivedClassHasMethod("getOutlineFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgGradientFillLinkage_17(SwigDirectorMethodgetOutlineFlag);
      if (SwigDerivedClassHasMethod("setOutlineFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgGradientFillLinkage_18(SwigDirectorMethodsetOutlineFlag);
      if (SwigDerivedClassHasMethod("getKeyCount", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgGradientFillLinkage_19(SwigDirectorMethodgetKeyCount);
      if (SwigDerivedClassHasMethod("getKey", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgGradientFillLinkage_20(SwigDirectorMethodgetKey);
      if (SwigDerivedClassHasMethod("setKeyColor", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgGradientFillLinkage_21(SwigDirectorMethodsetKeyColor);
      if (SwigDerivedClassHasMethod("addKey", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgGradientFillLinkage_22(SwigDirectorMethodaddKey);
      if (SwigDerivedClassHasMethod("deleteKey", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgGradientFillLinkage_23(SwigDirectorMethoddeleteKey);
      if (SwigDerivedClassHasMethod("getGradientFill", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgGradientFillLinkage_24(SwigDirectorMethodgetGradientFill);
      if (SwigDerivedClassHasMethod("setGradientFill", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgGradientFillLinkage_25(SwigDirectorMethodsetGradientFill);
      // Passes all 26 delegates in index order; entries still null tell the native side that no
      // managed override exists for that slot.
      TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
    }

    /// <summary>
    /// Turns the native class pointer into a wrapper, calls the virtual queryX, and returns the raw
    /// handle of the result; a null result gives a zero handle through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class descriptor from the overriding isA.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Void callbacks catch managed exceptions so they do not cross into native code; each is
    /// passed to a native error routine instead.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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

    private UInt16 SwigDirectorMethodgetPrimaryId() {
      return getPrimaryId();
    }

    /// <summary>
    /// Wraps the native binary buffer with the ownership flag set to true before handing it to the
    /// override.
    /// </summary>
    private void SwigDirectorMethodgetData(IntPtr data) {
      try {
        getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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
    /// The try/catch sits in an immediately invoked Func because a value must be returned; each
    /// catch first reports the error to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
      return (new Func<IntPtr>(()=> {
        try {
        return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // In a value-returning lambda every path must return or throw, so each catch ends by
        // rethrowing after the native error is raised.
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
      }
      }))();
    }

    /// <summary>
    /// Same as the bool overload, for getLinkageHeader without arguments; the result goes back as a
    /// raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
      return (new Func<IntPtr>(()=> {
        try {
        return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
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
      }
      }))();
    }

    private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
      try {
        // The header wrapper is made with the ownership flag false, so disposing it does not
        // delete the header that native code passed in.
        setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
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
    /// Unmarshals the native fixed-size byte buffer into a managed array before calling the
    /// override.
    /// </summary>
    private bool SwigDirectorMethodreadData(IntPtr pData) {
      return readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    }

    private double SwigDirectorMethodgetAngle() {
      return getAngle();
    }

    private void SwigDirectorMethodsetAngle(double dAngle) {
      try {
        setAngle(dAngle);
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

    private double SwigDirectorMethodgetWhiteIntensity() {
      return getWhiteIntensity();
    }

    private void SwigDirectorMethodsetWhiteIntensity(double dIntencity) {
      try {
        setWhiteIntensity(dIntencity);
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

    private int SwigDirectorMethodgetGradientType() {
      // The enum is returned as its underlying int to match the native signature.
      return (int)getGradientType();
    }

    private void SwigDirectorMethodsetGradientType(int iType) {
      try {
        // Casts the native int back to the enum; a C# enum cast accepts values that match no named
        // member, so such values reach the override unchanged.
        setGradientType((OdDgGradientFill_OdDgGradientType)iType);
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

    private bool SwigDirectorMethodgetInvertFlag() {
      return getInvertFlag();
    }

    private void SwigDirectorMethodsetInvertFlag(bool bSet) {
      try {
        setInvertFlag(bSet);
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

    private bool SwigDirectorMethodgetOutlineFlag() {
      return getOutlineFlag();
    }

    private void SwigDirectorMethodsetOutlineFlag(bool bSet) {
      try {
        setOutlineFlag(bSet);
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

    private UInt16 SwigDirectorMethodgetKeyCount() {
      return getKeyCount();
    }

    /// <summary>
    /// Returns the handle of the key produced by the override; errors are reported to native code
    /// and then rethrown, as in getLinkageHeader.
    /// </summary>
    private IntPtr SwigDirectorMethodgetKey(UInt16 uKeyNumber) {
      return (new Func<IntPtr>(()=> {
        try {
        return OdDgGradientKey.getCPtr(getKey(uKeyNumber)).Handle;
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
      }
      }))();
    }

    /// <summary>
    /// Key number and color are passed through unchanged; the bool from the override goes straight
    /// back to native code.
    /// </summary>
    private bool SwigDirectorMethodsetKeyColor(UInt16 uKeyNumber, UInt32 clrKey) {
      return setKeyColor(uKeyNumber, clrKey);
    }

    private bool SwigDirectorMethodaddKey(IntPtr key) {
      // Wraps the native key without taking ownership, so it stays owned by the native caller.
      return addKey(new OdDgGradientKey(key, false));
    }

    private bool SwigDirectorMethoddeleteKey(UInt16 uKeyNumber) {
      return deleteKey(uKeyNumber);
    }

    /// <summary>
    /// Returns the raw handle of the overriding getGradientFill result, with the same error
    /// handling as getKey.
    /// </summary>
    private IntPtr SwigDirectorMethodgetGradientFill() {
      return (new Func<IntPtr>(()=> {
        try {
        return OdDgGradientFill.getCPtr(getGradientFill()).Handle;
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
      }
      }))();
    }

    private void SwigDirectorMethodsetGradientFill(IntPtr gradFill) {
      try {
        // The fill wrapper does not own the native fill that native code passed in.
        setGradientFill(new OdDgGradientFill(gradFill, false));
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
    /// Asks the native side for the class name of the object behind ptr, then checks for a pending
    /// error.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native object owned by this wrapper and chains to the pointer constructor, which
    /// sets swigCPtr before the body below runs.
    /// </summary>
    public OdDgGradientFillLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgGradientFillLinkage(), true) {
      // Checked before connecting callbacks, so a failed native construction throws here and never
      // registers delegates.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Needs swigCPtr, which the chained constructor has already set.
      SwigDirectorConnect();
      // Passes the instance to DelegateHolder after its delegates have been created.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgGradientFillLinkage>(this);
      // The returned transaction is not stored; only the call itself happens here.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Copies the managed array into unmanaged memory so native code can read it through a pointer.
    /// </summary>
    public virtual bool readData(byte[] pData) {
      var pDataPtr = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
      try {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_readData(swigCPtr, pDataPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
      finally {
          // In finally, so the unmanaged copy is released both on normal return and when the
          // pending-exception check throws.
          Marshal.FreeCoTaskMem(pDataPtr);
      }
    }

    /// <summary>
    /// The angle is returned exactly as the native side stores it; no unit conversion happens here.
    /// </summary>
    public virtual double getAngle() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getAngle(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value goes to native code unchanged; any range check happens there and shows up as a
    /// pending exception.
    /// </summary>
    public virtual void setAngle(double dAngle) {
      TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setAngle(swigCPtr, dAngle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getWhiteIntensity() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getWhiteIntensity(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setWhiteIntensity(double dIntencity) {
      TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setWhiteIntensity(swigCPtr, dIntencity);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgGradientFill_OdDgGradientType getGradientType() {
      // Native code returns an int, which is cast to the enum without validation.
      OdDgGradientFill_OdDgGradientType ret = (OdDgGradientFill_OdDgGradientType)TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getGradientType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setGradientType(OdDgGradientFill_OdDgGradientType iType) {
      // The enum is sent as its underlying int.
      TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setGradientType(swigCPtr, (int)iType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getInvertFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getInvertFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setInvertFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setInvertFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getOutlineFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getOutlineFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setOutlineFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setOutlineFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Count of gradient keys as reported by native code; valid key numbers for getKey, setKeyColor
    /// and deleteKey depend on it on the native side.
    /// </summary>
    public virtual ushort getKeyCount() {
      ushort ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getKeyCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdDgGradientKey getKey(ushort uKeyNumber) {
      // The key wrapper is created with the ownership flag true, so the returned object takes
      // charge of the native key handed back by this call.
      OdDgGradientKey ret = new OdDgGradientKey(TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getKey(swigCPtr, uKeyNumber), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native success flag; it is a plain bool and no exception is raised unless the
    /// native side leaves one pending.
    /// </summary>
    public virtual bool setKeyColor(ushort uKeyNumber, uint clrKey) {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setKeyColor(swigCPtr, uKeyNumber, clrKey);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool addKey(OdDgGradientKey key) {
      // Passes the key's native pointer; a null key arrives as a zero pointer through getCPtr.
      bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_addKey(swigCPtr, OdDgGradientKey.getCPtr(key));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native result for removing the key at uKeyNumber.
    /// </summary>
    public virtual bool deleteKey(ushort uKeyNumber) {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_deleteKey(swigCPtr, uKeyNumber);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdDgGradientFill getGradientFill() {
      // As in getKey, the returned wrapper is created with the ownership flag true for the native
      // fill handed back.
      OdDgGradientFill ret = new OdDgGradientFill(TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getGradientFill(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setGradientFill(OdDgGradientFill gradFill) {
      // Only the fill's native pointer is passed, so the managed wrapper keeps its own state; a
      // null fill arrives as a zero pointer.
      TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setGradientFill(swigCPtr, OdDgGradientFill.getCPtr(gradFill));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
