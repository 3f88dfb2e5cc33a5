/*
 * Wraps a native dimension segment-flags linkage object so managed code can read and set its five
 * boolean flags, read its combined flags value, and get its class information. Every call goes
 * through a platform-invoke entry point, and any exception the native side leaves pending is
 * rethrown in managed code straight after the call. When a managed subclass is built with the
 * parameterless constructor, it connects delegates for the methods that subclass overrides, so the
 * native object can call back into those overrides. Disposal deletes the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// The base class gets the upcast pointer, while this class keeps its own pointer for calls to this
/// class's native entry points.
/// </summary>
public class OdDgDimensionSegmentFlagsLinkage : OdDgDimensionLinkage
{
   /// <summary>
   /// Pointer to the native object; it becomes a zero handle after disposal, and every instance
   /// method passes it to the native side.
   /// </summary>
   private HandleRef swigCPtr;

   /// <summary>
   /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes the native
   /// object, so pass true only when this wrapper alone is responsible for it.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public OdDgDimensionSegmentFlagsLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_SWIGUpcast(cPtr), cMemoryOwn)
   {
      // HandleRef keeps this wrapper reachable for the length of any native call that gets the
      // pointer.
      swigCPtr = new HandleRef(this, cPtr);
   }

   /// <summary>
   /// Gives the native pointer of a wrapper to other wrappers and interop calls.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public static HandleRef getCPtr(OdDgDimensionSegmentFlagsLinkage obj)
   {
      // A null wrapper becomes a zero handle, so callers can pass null to native code without
      // checking first.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
   }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing)
	{
		lock(this) 
		{
			// A zero handle means the object was already disposed, so a second call skips the
			// native delete.
			if(swigCPtr.Handle != IntPtr.Zero) {
				// Wrappers built with cMemoryOwn false only drop their pointer; the native object
				// is left for its owner.
				if (swigCMemOwn)
				{
					// Ownership is cleared before the delete, so a re-entrant or repeated call
					// cannot delete the same native object twice.
					swigCMemOwn = false;
					// Frees the native object while swigCPtr still holds its address; the handle
					// is cleared only after this call.
					TG_Db_GlobalsPINVOKE.delete_OdDgDimensionSegmentFlagsLinkage(swigCPtr);
				}
				// Clearing the handle makes later calls pass a zero pointer to native code instead
				// of the freed address.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			// The base class is disposed on every call, including ones where this class's handle
			// was already zero.
			base.Dispose(disposing);
		}
	}

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the resulting pointer; the two true
  /// arguments match those in createObject, while desc, isA and queryX pass false first.
  /// </summary>
  public static new OdDgDimensionLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDimensionLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimensionLinkage>(TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Each native call can leave an error pending instead of throwing across the boundary; this
    // check turns it into a managed exception before the result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor shared by all instances of this native class; being static, it
  /// needs no instance.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the native side has a delegate routed to that override, so this
  /// base version calls the explicit native entry point instead of the virtual one and does not go
  /// back into the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_isASwigExplicitOdDgDimensionSegmentFlagsLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point the same way isA does: the explicit one when a subclass overrides
  /// queryX, the virtual one otherwise; protocolClass is passed as its native pointer, and a null
  /// one becomes a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_queryXSwigExplicitOdDgDimensionSegmentFlagsLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it; the declared return type is the base linkage
  /// class, so callers must cast to reach the flag methods.
  /// </summary>
  public new static OdDgDimensionLinkage createObject() {
    OdDgDimensionLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimensionLinkage>(TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each flag getter and setter forwards to its own native entry point through swigCPtr and checks
  /// for a pending error after the call.
  /// </summary>
  public virtual bool getUseUnderlineTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_getUseUnderlineTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes a single flag; the other flags are set through their own setters.
  /// </summary>
  public virtual void setUseUnderlineTextFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_setUseUnderlineTextFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseSuppressLeftDimLineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_getUseSuppressLeftDimLineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseSuppressLeftDimLineFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_setUseSuppressLeftDimLineFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseSuppressRightDimLineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_getUseSuppressRightDimLineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseSuppressRightDimLineFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_setUseSuppressRightDimLineFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUsePrimaryReferenceFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_getUsePrimaryReferenceFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUsePrimaryReferenceFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_setUsePrimaryReferenceFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseSecondaryReferenceFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_getUseSecondaryReferenceFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseSecondaryReferenceFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_setUseSecondaryReferenceFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the combined flags value as an unsigned integer read from the native object.
  /// </summary>
  public virtual uint getFlags() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and protected, it takes a raw pointer rather than an instance, so it can ask for the
  /// native class name before any wrapper exists.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new owned native object, then connects the director callbacks so that native calls
  /// to virtual methods reach any managed overrides.
  /// </summary>
  public OdDgDimensionSegmentFlagsLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimensionSegmentFlagsLinkage(), true) {
    // Checked before connecting the director, so a failed construction throws before any delegates
    // are registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the base constructor has set swigCPtr, because connecting passes that
    // pointer to native code.
    SwigDirectorConnect();
    // Hands this instance to the delegate holder right after the delegates are created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for virtual methods the runtime type overrides, so calls to methods
  /// that are not overridden stay on the native side. Example: a subclass that overrides only
  /// getFlags leaves delegates 0 to 18 null and sets only swigDelegate19.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with the parameter-type array of the same index, which picks
    // the exact overload to check.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_8(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getUseUnderlineTextFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_9(SwigDirectorMethodgetUseUnderlineTextFlag);
    if (SwigDerivedClassHasMethod("setUseUnderlineTextFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_10(SwigDirectorMethodsetUseUnderlineTextFlag);
    if (SwigDerivedClassHasMethod("getUseSuppressLeftDimLineFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_11(SwigDirectorMethodgetUseSuppressLeftDimLineFlag);
    if (SwigDerivedClassHasMethod("setUseSuppressLeftDimLineFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_12(SwigDirectorMethodsetUseSuppressLeftDimLineFlag);
    if (SwigDerivedClassHasMethod("getUseSuppressRightDimLineFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_13(SwigDirectorMethodgetUseSuppressRightDimLineFlag);
    if (SwigDerivedClassHasMethod("setUseSuppressRightDimLineFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_14(SwigDirectorMethodsetUseSuppressRightDimLineFlag);
    if (SwigDerivedClassHasMethod("getUsePrimaryReferenceFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_15(SwigDirectorMethodgetUsePrimaryReferenceFlag);
    if (SwigDerivedClassHasMethod("setUsePrimaryReferenceFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_16(SwigDirectorMethodsetUsePrimaryReferenceFlag);
    if (SwigDerivedClassHasMethod("getUseSecondaryReferenceFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_17(SwigDirectorMethodgetUseSecondaryReferenceFlag);
    if (SwigDerivedClassHasMethod("setUseSecondaryReferenceFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_18(SwigDirectorMethodsetUseSecondaryReferenceFlag);
    if (SwigDerivedClassHasMethod("getFlags", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimensionSegmentFlagsLinkage_19(SwigDirectorMethodgetFlags);
    // All twenty delegates are passed in a fixed order matching their index, including the null
    // ones; the native side depends on this position.
    TG_Db_GlobalsPINVOKE.OdDgDimensionSegmentFlagsLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Decides whether the runtime type overrides the named method by reflection over public and
  /// non-public instance members with exactly the given parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType returns the runtime type, so a subclass's override is found in preference to the
    // declaration here.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain instance of this class reports no
    // overrides, and only a method declared in a derived type counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionSegmentFlagsLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming pointer without taking ownership, calls the
  /// managed override, and returns the result's raw handle, or zero if the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor the managed isA override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the managed copyFrom on a non-owning wrapper of the source, then reports managed
  /// exceptions to the native side instead of letting them cross the boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The OdEd input exceptions and OdError are passed on as native errors, while any other
      // exception is reduced to its text.
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Only the exception's string form reaches native code; its type is lost.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// getPrimaryId and the flag getters need no exception handling here and return the override's
  /// value directly.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// The native buffer is wrapped with true as its second argument, unlike the false used in
  /// copyFrom, queryX and setLinkageHeader; the managed getData then fills it in place.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // Exceptions from getData are handled the same way as in copyFrom.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the getLinkageHeader overload that takes bRecalculateSize; it returns the raw
  /// handle of the header the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
      try {
        return (IntPtr)OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // A method that returns a value cannot let a catch block fall through, so the exception is
        // thrown again after it has been passed to the native side.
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
  }

  /// <summary>
  /// Callback for the parameterless getLinkageHeader overload; its error handling matches the
  /// overload above.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
      try {
        return (IntPtr)OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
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
  }

  /// <summary>
  /// Passes the header to the managed override as a wrapper that does not own it, so disposing that
  /// wrapper leaves the native header alone.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // The override gets a wrapper over the caller's header pointer.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum returned by getType is sent to native code as a plain int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Flag getter callbacks return the managed override's value as is.
  /// </summary>
  private bool SwigDirectorMethodgetUseUnderlineTextFlag() {
    return getUseUnderlineTextFlag();
  }

  /// <summary>
  /// Flag setter callbacks forward the value and turn managed exceptions into native errors, the
  /// same as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetUseUnderlineTextFlag(bool bSetFlag) {
    try {
      setUseUnderlineTextFlag(bSetFlag);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseSuppressLeftDimLineFlag() {
    return getUseSuppressLeftDimLineFlag();
  }

  private void SwigDirectorMethodsetUseSuppressLeftDimLineFlag(bool bSetFlag) {
    try {
      setUseSuppressLeftDimLineFlag(bSetFlag);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseSuppressRightDimLineFlag() {
    return getUseSuppressRightDimLineFlag();
  }

  private void SwigDirectorMethodsetUseSuppressRightDimLineFlag(bool bSetFlag) {
    try {
      setUseSuppressRightDimLineFlag(bSetFlag);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUsePrimaryReferenceFlag() {
    return getUsePrimaryReferenceFlag();
  }

  private void SwigDirectorMethodsetUsePrimaryReferenceFlag(bool bSetFlag) {
    try {
      setUsePrimaryReferenceFlag(bSetFlag);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseSecondaryReferenceFlag() {
    return getUseSecondaryReferenceFlag();
  }

  private void SwigDirectorMethodsetUseSecondaryReferenceFlag(bool bSetFlag) {
    try {
      setUseSecondaryReferenceFlag(bSetFlag);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the combined flags value from the managed override of getFlags.
  /// </summary>
  private uint SwigDirectorMethodgetFlags() {
    return getFlags();
  }

    /// <summary>
    /// Delegate signatures for the twenty callbacks; object arguments and results travel as raw
    /// pointers, and the index in each name matches the delegate field and the parameter-type
    /// array.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDimensionSegmentFlagsLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionSegmentFlagsLinkage_1();
  public delegate void SwigDelegateOdDgDimensionSegmentFlagsLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDimensionSegmentFlagsLinkage_3();
  public delegate void SwigDelegateOdDgDimensionSegmentFlagsLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDimensionSegmentFlagsLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgDimensionSegmentFlagsLinkage_6();
  public delegate void SwigDelegateOdDgDimensionSegmentFlagsLinkage_7(IntPtr hdr);
  public delegate int SwigDelegateOdDgDimensionSegmentFlagsLinkage_8();
  public delegate bool SwigDelegateOdDgDimensionSegmentFlagsLinkage_9();
  public delegate void SwigDelegateOdDgDimensionSegmentFlagsLinkage_10(bool bSetFlag);
  public delegate bool SwigDelegateOdDgDimensionSegmentFlagsLinkage_11();
  public delegate void SwigDelegateOdDgDimensionSegmentFlagsLinkage_12(bool bSetFlag);
  public delegate bool SwigDelegateOdDgDimensionSegmentFlagsLinkage_13();
  public delegate void SwigDelegateOdDgDimensionSegmentFlagsLinkage_14(bool bSetFlag);
  public delegate bool SwigDelegateOdDgDimensionSegmentFlagsLinkage_15();
  public delegate void SwigDelegateOdDgDimensionSegmentFlagsLinkage_16(bool bSetFlag);
  public delegate bool SwigDelegateOdDgDimensionSegmentFlagsLinkage_17();
  public delegate void SwigDelegateOdDgDimensionSegmentFlagsLinkage_18(bool bSetFlag);
  public delegate uint SwigDelegateOdDgDimensionSegmentFlagsLinkage_19();

  /// <summary>
  /// Holding the delegates in fields keeps them reachable while native code keeps their function
  /// pointers, since the garbage collector does not track those native references.
  /// </summary>
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_0 swigDelegate0;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_1 swigDelegate1;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_2 swigDelegate2;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_3 swigDelegate3;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_4 swigDelegate4;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_5 swigDelegate5;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_6 swigDelegate6;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_7 swigDelegate7;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_8 swigDelegate8;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_9 swigDelegate9;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_10 swigDelegate10;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_11 swigDelegate11;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_12 swigDelegate12;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_13 swigDelegate13;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_14 swigDelegate14;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_15 swigDelegate15;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_16 swigDelegate16;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_17 swigDelegate17;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_18 swigDelegate18;
  private SwigDelegateOdDgDimensionSegmentFlagsLinkage_19 swigDelegate19;

  /// <summary>
  /// Parameter-type arrays used by the override checks; an empty array selects the parameterless
  /// overload of the method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  /// <summary>
  /// Arrays 5 and 6 tell the two getLinkageHeader overloads apart, one taking a bool and one taking
  /// nothing.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private object locker = new object();
}

}
