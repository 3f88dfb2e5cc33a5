/*
 * Exposes a native view protocol-extension object to .NET and lets .NET subclasses override its
 * virtual methods, so that native callers reach managed code. Calls from .NET go through the
 * public overrides. Each override picks a native entry point and then turns any pending native
 * error into a thrown exception. Calls from native code arrive through delegates that
 * SwigDirectorConnect registers only for the methods a subclass actually overrides; each one wraps
 * raw pointers, calls the virtual method and converts the result or exception back. Both
 * directions share the swigCPtr handle, and Dispose resets it to zero.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
/// <summary>
/// Derives from OdAbstractViewPE and overrides its view, clip, render-mode, visual-style,
/// background, extents and copy accessors, each taking the viewport as an OdRxObject. A .NET
/// subclass overrides whichever of these it needs. The parameterless constructor then wires exactly
/// those overrides to the native object, while the public wrappers of methods that are not
/// overridden call the plain native entry point.
/// </summary>
public class OdDgAbstractViewPE : OdAbstractViewPE {
  /// <summary>
  /// Handle to the native object of this exact type, as opposed to the upcast pointer handed to the
  /// base constructor. Every wrapper call and getCPtr read it, and Dispose replaces it with a zero
  /// handle. HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for the
  /// length of each interop call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields, one for each overridable slot from 0 to 70, numbered to match the
  /// swigMethodTypes arrays and the SwigDelegateOdDgAbstractViewPE types. A slot stays null unless
  /// the runtime type overrides that method. Holding the delegates in instance fields keeps each
  /// one reachable for as long as this wrapper lives. This matters because native code keeps only a
  /// function pointer, and a collected delegate would leave that pointer dangling.
  /// </summary>
  private SwigDelegateOdDgAbstractViewPE_0 swigDelegate0;
  private SwigDelegateOdDgAbstractViewPE_1 swigDelegate1;
  private SwigDelegateOdDgAbstractViewPE_2 swigDelegate2;
  private SwigDelegateOdDgAbstractViewPE_3 swigDelegate3;
  private SwigDelegateOdDgAbstractViewPE_4 swigDelegate4;
  private SwigDelegateOdDgAbstractViewPE_5 swigDelegate5;
  private SwigDelegateOdDgAbstractViewPE_6 swigDelegate6;
  private SwigDelegateOdDgAbstractViewPE_7 swigDelegate7;
  private SwigDelegateOdDgAbstractViewPE_8 swigDelegate8;
  private SwigDelegateOdDgAbstractViewPE_9 swigDelegate9;
  private SwigDelegateOdDgAbstractViewPE_10 swigDelegate10;
  private SwigDelegateOdDgAbstractViewPE_11 swigDelegate11;
  private SwigDelegateOdDgAbstractViewPE_12 swigDelegate12;
  private SwigDelegateOdDgAbstractViewPE_13 swigDelegate13;
  private SwigDelegateOdDgAbstractViewPE_14 swigDelegate14;
  private SwigDelegateOdDgAbstractViewPE_15 swigDelegate15;
  private SwigDelegateOdDgAbstractViewPE_16 swigDelegate16;
  private SwigDelegateOdDgAbstractViewPE_17 swigDelegate17;
  private SwigDelegateOdDgAbstractViewPE_18 swigDelegate18;
  private SwigDelegateOdDgAbstractViewPE_19 swigDelegate19;
  private SwigDelegateOdDgAbstractViewPE_20 swigDelegate20;
  private SwigDelegateOdDgAbstractViewPE_21 swigDelegate21;
  private SwigDelegateOdDgAbstractViewPE_22 swigDelegate22;
  private SwigDelegateOdDgAbstractViewPE_23 swigDelegate23;
  private SwigDelegateOdDgAbstractViewPE_24 swigDelegate24;
  private SwigDelegateOdDgAbstractViewPE_25 swigDelegate25;
  private SwigDelegateOdDgAbstractViewPE_26 swigDelegate26;
  private SwigDelegateOdDgAbstractViewPE_27 swigDelegate27;
  private SwigDelegateOdDgAbstractViewPE_28 swigDelegate28;
  private SwigDelegateOdDgAbstractViewPE_29 swigDelegate29;
  private SwigDelegateOdDgAbstractViewPE_30 swigDelegate30;
  private SwigDelegateOdDgAbstractViewPE_31 swigDelegate31;
  private SwigDelegateOdDgAbstractViewPE_32 swigDelegate32;
  private SwigDelegateOdDgAbstractViewPE_33 swigDelegate33;
  private SwigDelegateOdDgAbstractViewPE_34 swigDelegate34;
  private SwigDelegateOdDgAbstractViewPE_35 swigDelegate35;
  private SwigDelegateOdDgAbstractViewPE_36 swigDelegate36;
  private SwigDelegateOdDgAbstractViewPE_37 swigDelegate37;
  private SwigDelegateOdDgAbstractViewPE_38 swigDelegate38;
  private SwigDelegateOdDgAbstractViewPE_39 swigDelegate39;
  private SwigDelegateOdDgAbstractViewPE_40 swigDelegate40;
  private SwigDelegateOdDgAbstractViewPE_41 swigDelegate41;
  private SwigDelegateOdDgAbstractViewPE_42 swigDelegate42;
  private SwigDelegateOdDgAbstractViewPE_43 swigDelegate43;
  private SwigDelegateOdDgAbstractViewPE_44 swigDelegate44;
  private SwigDelegateOdDgAbstractViewPE_45 swigDelegate45;
  private SwigDelegateOdDgAbstractViewPE_46 swigDelegate46;
  private SwigDelegateOdDgAbstractViewPE_47 swigDelegate47;
  private SwigDelegateOdDgAbstractViewPE_48 swigDelegate48;
  private SwigDelegateOdDgAbstractViewPE_49 swigDelegate49;
  private SwigDelegateOdDgAbstractViewPE_50 swigDelegate50;
  private SwigDelegateOdDgAbstractViewPE_51 swigDelegate51;
  private SwigDelegateOdDgAbstractViewPE_52 swigDelegate52;
  private SwigDelegateOdDgAbstractViewPE_53 swigDelegate53;
  private SwigDelegateOdDgAbstractViewPE_54 swigDelegate54;
  private SwigDelegateOdDgAbstractViewPE_55 swigDelegate55;
  private SwigDelegateOdDgAbstractViewPE_56 swigDelegate56;
  private SwigDelegateOdDgAbstractViewPE_57 swigDelegate57;
  private SwigDelegateOdDgAbstractViewPE_58 swigDelegate58;
  private SwigDelegateOdDgAbstractViewPE_59 swigDelegate59;
  private SwigDelegateOdDgAbstractViewPE_60 swigDelegate60;
  private SwigDelegateOdDgAbstractViewPE_61 swigDelegate61;
  private SwigDelegateOdDgAbstractViewPE_62 swigDelegate62;
  private SwigDelegateOdDgAbstractViewPE_63 swigDelegate63;
  private SwigDelegateOdDgAbstractViewPE_64 swigDelegate64;
  private SwigDelegateOdDgAbstractViewPE_65 swigDelegate65;
  private SwigDelegateOdDgAbstractViewPE_66 swigDelegate66;
  private SwigDelegateOdDgAbstractViewPE_67 swigDelegate67;
  private SwigDelegateOdDgAbstractViewPE_68 swigDelegate68;
  private SwigDelegateOdDgAbstractViewPE_69 swigDelegate69;
  private SwigDelegateOdDgAbstractViewPE_70 swigDelegate70;
  private object locker = new object();

  /// <summary>
  /// EditorBrowsableState.Never hides this pointer-taking constructor from code completion; any
  /// caller can still compile against it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAbstractViewPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer converted by OdDgAbstractViewPE_SWIGUpcast, while this
    // class keeps the unconverted pointer, so each level of the hierarchy addresses the native
    // object through a pointer of its own type. cMemoryOwn goes to the base unchanged and later
    // decides whether Dispose deletes the native object. This constructor does not call
    // SwigDirectorConnect, so a wrapper built around an existing pointer does not route native
    // calls to managed overrides.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAbstractViewPE obj) {
    // A null wrapper maps to a HandleRef with no wrapper and IntPtr.Zero, so native code receives
    // a null pointer instead of the caller dereferencing null. After Dispose, the stored handle is
    // also zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Locking on the wrapper serializes concurrent Dispose
  /// calls on the same instance. A wrapper built with cMemoryOwn false never calls delete; it only
  /// drops its handle and leaves the native object alive. A second call finds the handle already
  /// zero and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call rather than after it, so the flag already reads false
          // even if delete_OdDgAbstractViewPE throws.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAbstractViewPE(swigCPtr);
        }
        // Reset whether or not this wrapper owned the object, so any later wrapper call passes a
        // zero pointer instead of the address of an object that may have been deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including a second Dispose, so the base class's own cleanup happens
      // under the same lock even when this level had nothing left to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the given object to this type and wraps the returned pointer through
  /// Helpers.GetRXObject. The new modifier hides the base class's static cast, so the declared type
  /// of the call decides which version runs.
  /// </summary>
  public new static OdDgAbstractViewPE cast(OdRxObject pObj) {
    OdDgAbstractViewPE ret = Helpers.GetRXObject<OdDgAbstractViewPE>(TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised on the native side during a call are recorded in SWIGPendingException rather
    // than thrown through the interop call. Every wrapper in this class checks Pending right after
    // its native call and throws the stored exception from Retrieve. Because the check follows the
    // wrapping, a wrapper built from a failed call is simply discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and never touches swigCPtr. It returns the class descriptor
  /// that the native side reports for the type itself, whereas isA reports the class of a
  /// particular instance.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ternary on SwigDerivedClassHasMethod is the pattern every virtual wrapper below follows.
  /// When the runtime type overrides the method, the SwigExplicitOdDgAbstractViewPE entry point
  /// runs this class's native implementation directly; otherwise the plain entry point dispatches
  /// virtually. The split matters when an override calls base.isA(): plain virtual dispatch would
  /// come back into the override through the director callback and recurse without end.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isASwigExplicitOdDgAbstractViewPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes protocolClass to the native queryX and wraps the returned object pointer. The
  /// reflection check runs on every call, so overriding queryX in a subclass changes which native
  /// entry point this wrapper uses.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_queryXSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned point with true as the second argument, whereas the director callbacks
  /// below wrap incoming points with false. For a plain instance, the call dispatches virtually on
  /// the native side. For a subclass that overrides lowerLeftCorner, the explicit entry point is
  /// used, so base.lowerLeftCorner stays in native code.
  /// </summary>
  public override OdGePoint2d lowerLeftCorner(OdRxObject pViewport) {
    OdGePoint2d ret = new OdGePoint2d(SwigDerivedClassHasMethod("lowerLeftCorner", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_lowerLeftCornerSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_lowerLeftCorner(swigCPtr, OdRxObject.getCPtr(pViewport)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as lowerLeftCorner, but checked with its own array, swigMethodTypes4, even though
  /// the parameter lists are identical, because the lookup uses the method name together with the
  /// types. setViewport takes the same pair of points as its lowerLeft and upperRight arguments.
  /// </summary>
  public override OdGePoint2d upperRightCorner(OdRxObject pViewport) {
    OdGePoint2d ret = new OdGePoint2d(SwigDerivedClassHasMethod("upperRightCorner", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_upperRightCornerSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_upperRightCorner(swigCPtr, OdRxObject.getCPtr(pViewport)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void wrappers make the same choice of entry point with an if/else instead of a ternary. The
  /// viewport and both points are passed as HandleRef values taken from their wrappers.
  /// </summary>
  public override void setViewport(OdRxObject pViewport, OdGePoint2d lowerLeft, OdGePoint2d upperRight) {
    if (SwigDerivedClassHasMethod("setViewport", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setViewportSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport), OdGePoint2d.getCPtr(lowerLeft), OdGePoint2d.getCPtr(upperRight)); else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setViewport(swigCPtr, OdRxObject.getCPtr(pViewport), OdGePoint2d.getCPtr(lowerLeft), OdGePoint2d.getCPtr(upperRight));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bool and double results cross the boundary as plain values, so unlike the point and vector
  /// wrappers there is nothing to wrap; the value is returned after the pending-exception check.
  /// </summary>
  public override bool hasViewport(OdRxObject pViewport) {
    bool ret = SwigDerivedClassHasMethod("hasViewport", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_hasViewportSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_hasViewport(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new OdGePoint3d wrapper around the returned pointer, so two calls give two
  /// distinct managed objects even when the view has not changed; compare them by value, not by
  /// reference.
  /// </summary>
  public override OdGePoint3d target(OdRxObject pViewport) {
    OdGePoint3d ret = new OdGePoint3d(SwigDerivedClassHasMethod("target", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_targetSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_target(swigCPtr, OdRxObject.getCPtr(pViewport)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as target, but the result is an OdGeVector3d. In the setView overloads, target,
  /// direction and upVector follow the viewport in that order.
  /// </summary>
  public override OdGeVector3d direction(OdRxObject pViewport) {
    OdGeVector3d ret = new OdGeVector3d(SwigDerivedClassHasMethod("direction", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_directionSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_direction(swigCPtr, OdRxObject.getCPtr(pViewport)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checked with swigMethodTypes9, so overriding direction alone does not change how this wrapper
  /// dispatches.
  /// </summary>
  public override OdGeVector3d upVector(OdRxObject pViewport) {
    OdGeVector3d ret = new OdGeVector3d(SwigDerivedClassHasMethod("upVector", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_upVectorSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_upVector(swigCPtr, OdRxObject.getCPtr(pViewport)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of fieldWidth and fieldHeight is checked separately by name, so a subclass that overrides
  /// only one of them changes only that wrapper's entry point. setView takes both values, in this
  /// order, after upVector.
  /// </summary>
  public override double fieldWidth(OdRxObject pViewport) {
    double ret = SwigDerivedClassHasMethod("fieldWidth", swigMethodTypes10) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_fieldWidthSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_fieldWidth(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double fieldHeight(OdRxObject pViewport) {
    double ret = SwigDerivedClassHasMethod("fieldHeight", swigMethodTypes11) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_fieldHeightSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_fieldHeight(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged. setView takes the same flag as its isPerspective argument.
  /// </summary>
  public override bool isPerspective(OdRxObject pViewport) {
    bool ret = SwigDerivedClassHasMethod("isPerspective", swigMethodTypes12) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isPerspectiveSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isPerspective(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 15 here matches slot 15 in SwigDirectorConnect, whose delegate calls this method back
  /// from native code. The indexes must stay aligned across the field, the delegate type, the type
  /// array and the connect call.
  /// </summary>
  public override double viewTwist(OdRxObject pViewport) {
    double ret = SwigDerivedClassHasMethod("viewTwist", swigMethodTypes15) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_viewTwistSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_viewTwist(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Eight-argument overload, matched by swigMethodTypes16, which lists the same eight types in the
  /// same order. target and viewOffset are passed as raw IntPtr through .Handle, while direction
  /// and upVector go as HandleRef, so the native entry point expects two different parameter kinds
  /// here. fieldWidth, fieldHeight and isPerspective cross as plain values.
  /// </summary>
  public override void setView(OdRxObject pViewport, OdGePoint3d target, OdGeVector3d direction, OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool isPerspective, OdGeVector2d viewOffset) {
    if (SwigDerivedClassHasMethod("setView", swigMethodTypes16)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setViewSwigExplicitOdDgAbstractViewPE__SWIG_0(swigCPtr, OdRxObject.getCPtr(pViewport), OdGePoint3d.getCPtr(target).Handle, OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight, isPerspective, OdGeVector2d.getCPtr(viewOffset).Handle); else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setView__SWIG_0(swigCPtr, OdRxObject.getCPtr(pViewport), OdGePoint3d.getCPtr(target).Handle, OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight, isPerspective, OdGeVector2d.getCPtr(viewOffset).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload above without viewOffset, checked with swigMethodTypes17. Because
  /// SwigDerivedClassHasMethod matches exact parameter types, overriding one setView overload does
  /// not switch the other overload to its explicit entry point.
  /// </summary>
  public override void setView(OdRxObject pViewport, OdGePoint3d target, OdGeVector3d direction, OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool isPerspective) {
    if (SwigDerivedClassHasMethod("setView", swigMethodTypes17)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setViewSwigExplicitOdDgAbstractViewPE__SWIG_1(swigCPtr, OdRxObject.getCPtr(pViewport), OdGePoint3d.getCPtr(target).Handle, OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight, isPerspective); else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setView__SWIG_1(swigCPtr, OdRxObject.getCPtr(pViewport), OdGePoint3d.getCPtr(target).Handle, OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight, isPerspective);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// lensLength is forwarded as given; this wrapper does no range check, so zero or negative values
  /// reach native code unchanged.
  /// </summary>
  public override void setLensLength(OdRxObject pViewport, double lensLength) {
    if (SwigDerivedClassHasMethod("setLensLength", swigMethodTypes18)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setLensLengthSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport), lensLength); else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setLensLength(swigCPtr, OdRxObject.getCPtr(pViewport), lensLength);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the value that setLensLength writes; it is checked with its own array,
  /// swigMethodTypes19.
  /// </summary>
  public override double lensLength(OdRxObject pViewport) {
    double ret = SwigDerivedClassHasMethod("lensLength", swigMethodTypes19) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_lensLengthSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_lensLength(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Front clip, back clip and front-clip-at-eye each have a getter and setter pair in consecutive
  /// slots 20 to 25, and the clip distances follow in slots 26 to 29. Every method is checked on
  /// its own, so a subclass can override a getter without its setter.
  /// </summary>
  public override bool isFrontClipOn(OdRxObject pViewport) {
    bool ret = SwigDerivedClassHasMethod("isFrontClipOn", swigMethodTypes20) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isFrontClipOnSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isFrontClipOn(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded as a plain bool to whichever entry point the check selects.
  /// </summary>
  public override void setFrontClipOn(OdRxObject pViewport, bool frontClip) {
    if (SwigDerivedClassHasMethod("setFrontClipOn", swigMethodTypes21)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setFrontClipOnSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport), frontClip); else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setFrontClipOn(swigCPtr, OdRxObject.getCPtr(pViewport), frontClip);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isBackClipOn(OdRxObject pViewport) {
    bool ret = SwigDerivedClassHasMethod("isBackClipOn", swigMethodTypes22) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isBackClipOnSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isBackClipOn(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setBackClipOn(OdRxObject pViewport, bool backClip) {
    if (SwigDerivedClassHasMethod("setBackClipOn", swigMethodTypes23)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setBackClipOnSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport), backClip); else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setBackClipOn(swigCPtr, OdRxObject.getCPtr(pViewport), backClip);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 24. Its setter, setFrontClipAtEyeOn, is slot 25 just below.
  /// </summary>
  public override bool isFrontClipAtEyeOn(OdRxObject pViewport) {
    bool ret = SwigDerivedClassHasMethod("isFrontClipAtEyeOn", swigMethodTypes24) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isFrontClipAtEyeOnSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_isFrontClipAtEyeOn(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setFrontClipAtEyeOn(OdRxObject pViewport, bool frontClipAtEye) {
    if (SwigDerivedClassHasMethod("setFrontClipAtEyeOn", swigMethodTypes25)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setFrontClipAtEyeOnSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport), frontClipAtEye); else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setFrontClipAtEyeOn(swigCPtr, OdRxObject.getCPtr(pViewport), frontClipAtEye);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Distances are doubles returned by value. This wrapper makes no clamp and no ordering check
  /// between the front and back distances.
  /// </summary>
  public override double frontClipDistance(OdRxObject pViewport) {
    double ret = SwigDerivedClassHasMethod("frontClipDistance", swigMethodTypes26) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_frontClipDistanceSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_frontClipDistance(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the front distance only; the front clip flag is set separately through setFrontClipOn.
  /// </summary>
  public override void setFrontClipDistance(OdRxObject pViewport, double frontClipDistance) {
    if (SwigDerivedClassHasMethod("setFrontClipDistance", swigMethodTypes27)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setFrontClipDistanceSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport), frontClipDistance); else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setFrontClipDistance(swigCPtr, OdRxObject.getCPtr(pViewport), frontClipDistance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double backClipDistance(OdRxObject pViewport) {
    double ret = SwigDerivedClassHasMethod("backClipDistance", swigMethodTypes28) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_backClipDistanceSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_backClipDistance(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors setFrontClipDistance for the back plane and uses slot 29.
  /// </summary>
  public override void setBackClipDistance(OdRxObject pViewport, double backClipDistance) {
    if (SwigDerivedClassHasMethod("setBackClipDistance", swigMethodTypes29)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setBackClipDistanceSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport), backClipDistance); else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setBackClipDistance(swigCPtr, OdRxObject.getCPtr(pViewport), backClipDistance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int for the native call, so the native side receives its underlying value.
  /// </summary>
  public override void setRenderMode(OdRxObject pViewport, OdDb_RenderMode renderMode) {
    if (SwigDerivedClassHasMethod("setRenderMode", swigMethodTypes30)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setRenderModeSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport), (int)renderMode); else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setRenderMode(swigCPtr, OdRxObject.getCPtr(pViewport), (int)renderMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is cast back to OdDb_RenderMode. C# accepts any int in that cast, so a value with no
  /// named member still comes through; for example, 99 comes back as (OdDb_RenderMode)99.
  /// </summary>
  public override OdDb_RenderMode renderMode(OdRxObject pViewport) {
    int ret = SwigDerivedClassHasMethod("renderMode", swigMethodTypes31) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_renderModeSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_renderMode(swigCPtr, OdRxObject.getCPtr(pViewport));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDb_RenderMode)ret;
  }

  /// <summary>
  /// visualStyleId is an OdDbStub passed as a HandleRef. The matching getter, visualStyle, returns
  /// such a stub or null.
  /// </summary>
  public override void setVisualStyle(OdRxObject pViewport, OdDbStub visualStyleId) {
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes32)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setVisualStyleSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport), OdDbStub.getCPtr(visualStyleId)); else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setVisualStyle(swigCPtr, OdRxObject.getCPtr(pViewport), OdDbStub.getCPtr(visualStyleId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null instead of a wrapper around address zero. A
  /// non-zero pointer is wrapped with false as the second argument, unlike the points and vectors
  /// above, which use true.
  /// </summary>
  public override OdDbStub visualStyle(OdRxObject pViewport) {
    IntPtr cPtr = SwigDerivedClassHasMethod("visualStyle", swigMethodTypes33) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_visualStyleSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_visualStyle(swigCPtr, OdRxObject.getCPtr(pViewport));
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as setVisualStyle, for the background id, in slot 34.
  /// </summary>
  public override void setBackground(OdRxObject pViewport, OdDbStub backgroundId) {
    if (SwigDerivedClassHasMethod("setBackground", swigMethodTypes34)) TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setBackgroundSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport), OdDbStub.getCPtr(backgroundId)); else TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_setBackground(swigCPtr, OdRxObject.getCPtr(pViewport), OdDbStub.getCPtr(backgroundId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same null mapping as visualStyle: IntPtr.Zero gives null, and any other pointer gives a new
  /// OdDbStub wrapper.
  /// </summary>
  public override OdDbStub background(OdRxObject pViewport) {
    IntPtr cPtr = SwigDerivedClassHasMethod("background", swigMethodTypes35) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_backgroundSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_background(swigCPtr, OdRxObject.getCPtr(pViewport));
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses slot 55, the same index the director connection uses for viewExtents. The bool result is
  /// returned as given.
  /// </summary>
  public override bool viewExtents(OdRxObject pViewport, OdGeBoundBlock3d extents) {
    bool ret = SwigDerivedClassHasMethod("viewExtents", swigMethodTypes55) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_viewExtentsSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport), OdGeBoundBlock3d.getCPtr(extents)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_viewExtents(swigCPtr, OdRxObject.getCPtr(pViewport), OdGeBoundBlock3d.getCPtr(extents));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the last slot, 70. Both the argument and the result are OdDbStub, and a zero result
  /// becomes null.
  /// </summary>
  public override OdDbStub compatibleCopyObject(OdRxObject pViewport, OdDbStub pCopyObject) {
    IntPtr cPtr = SwigDerivedClassHasMethod("compatibleCopyObject", swigMethodTypes70) ? TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_compatibleCopyObjectSwigExplicitOdDgAbstractViewPE(swigCPtr, OdRxObject.getCPtr(pViewport), OdDbStub.getCPtr(pCopyObject)) : TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_compatibleCopyObject(swigCPtr, OdRxObject.getCPtr(pViewport), OdDbStub.getCPtr(pCopyObject));
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper that returns the native class name for a raw pointer. The protected new modifier
  /// hides the base version, so code in this class and its subclasses binds to the
  /// OdDgAbstractViewPE entry point.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks native code for a new object and wraps it through Helpers.GetRXObject
  /// with true, true, the same flags that cast uses. This method does not call SwigDirectorConnect
  /// itself.
  /// </summary>
  public new static OdDgAbstractViewPE createObject() {
    OdDgAbstractViewPE ret = Helpers.GetRXObject<OdDgAbstractViewPE>(TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then connects the director. The order
  /// matters. SwigDirectorConnect needs swigCPtr, which the chained constructor has already set,
  /// and the pending-exception check comes first, so a failed native construction throws before any
  /// delegate is registered. SwigDerivedClassHasMethod uses GetType(), which gives the most-derived
  /// type even before a subclass constructor body has run, so overrides are detected from the
  /// start.
  /// </summary>
  public OdDgAbstractViewPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgAbstractViewPE(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    var txn = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each method the runtime type overrides and passes all 71 slots, 0 to
  /// 70, to OdDgAbstractViewPE_director_connect in a single call. Slots for methods that are not
  /// overridden are passed as null. Overloads that share a name, such as setView in slots 16, 17
  /// and 42, are told apart only by their swigMethodTypes arrays. Adding or removing a slot means
  /// changing the field, the delegate type, the type array, this check and the argument position
  /// together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAbstractViewPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAbstractViewPE_1(SwigDirectorMethodisA);
    // The lookup starts from GetType() and matches the exact parameter types, so it also sees
    // methods declared anywhere between the runtime type and this class.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAbstractViewPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("lowerLeftCorner", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAbstractViewPE_3(SwigDirectorMethodlowerLeftCorner);
    if (SwigDerivedClassHasMethod("upperRightCorner", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAbstractViewPE_4(SwigDirectorMethodupperRightCorner);
    if (SwigDerivedClassHasMethod("setViewport", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAbstractViewPE_5(SwigDirectorMethodsetViewport);
    if (SwigDerivedClassHasMethod("hasViewport", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAbstractViewPE_6(SwigDirectorMethodhasViewport);
    if (SwigDerivedClassHasMethod("target", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAbstractViewPE_7(SwigDirectorMethodtarget);
    if (SwigDerivedClassHasMethod("direction", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAbstractViewPE_8(SwigDirectorMethoddirection);
    if (SwigDerivedClassHasMethod("upVector", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAbstractViewPE_9(SwigDirectorMethodupVector);
    // Example: for class MyPE : OdDgAbstractViewPE that overrides only fieldWidth(OdRxObject),
    // every check except this one returns false. Only swigDelegate10 is then non-null, and only
    // that callback is registered with native code.
    if (SwigDerivedClassHasMethod("fieldWidth", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAbstractViewPE_10(SwigDirectorMethodfieldWidth);
    if (SwigDerivedClassHasMethod("fieldHeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAbstractViewPE_11(SwigDirectorMethodfieldHeight);
    if (SwigDerivedClassHasMethod("isPerspective", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAbstractViewPE_12(SwigDirectorMethodisPerspective);
    if (SwigDerivedClassHasMethod("viewOffset", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAbstractViewPE_13(SwigDirectorMethodviewOffset);
    if (SwigDerivedClassHasMethod("hasViewOffset", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAbstractViewPE_14(SwigDirectorMethodhasViewOffset);
    if (SwigDerivedClassHasMethod("viewTwist", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAbstractViewPE_15(SwigDirectorMethodviewTwist);
    // Slot 16 is the eight-parameter setView and slot 17 the seven-parameter one, matching
    // swigMethodTypes16 and swigMethodTypes17; slot 42 further down is the two-view overload.
    if (SwigDerivedClassHasMethod("setView", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAbstractViewPE_16(SwigDirectorMethodsetView__SWIG_0);
    if (SwigDerivedClassHasMethod("setView", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAbstractViewPE_17(SwigDirectorMethodsetView__SWIG_1);
    if (SwigDerivedClassHasMethod("setLensLength", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAbstractViewPE_18(SwigDirectorMethodsetLensLength);
    if (SwigDerivedClassHasMethod("lensLength", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAbstractViewPE_19(SwigDirectorMethodlensLength);
    if (SwigDerivedClassHasMethod("isFrontClipOn", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgAbstractViewPE_20(SwigDirectorMethodisFrontClipOn);
    if (SwigDerivedClassHasMethod("setFrontClipOn", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgAbstractViewPE_21(SwigDirectorMethodsetFrontClipOn);
    if (SwigDerivedClassHasMethod("isBackClipOn", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgAbstractViewPE_22(SwigDirectorMethodisBackClipOn);
    if (SwigDerivedClassHasMethod("setBackClipOn", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgAbstractViewPE_23(SwigDirectorMethodsetBackClipOn);
    if (SwigDerivedClassHasMethod("isFrontClipAtEyeOn", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgAbstractViewPE_24(SwigDirectorMethodisFrontClipAtEyeOn);
    if (SwigDerivedClassHasMethod("setFrontClipAtEyeOn", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgAbstractViewPE_25(SwigDirectorMethodsetFrontClipAtEyeOn);
    if (SwigDerivedClassHasMethod("frontClipDistance", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgAbstractViewPE_26(SwigDirectorMethodfrontClipDistance);
    if (SwigDerivedClassHasMethod("setFrontClipDistance", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgAbstractViewPE_27(SwigDirectorMethodsetFrontClipDistance);
    if (SwigDerivedClassHasMethod("backClipDistance", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgAbstractViewPE_28(SwigDirectorMethodbackClipDistance);
    if (SwigDerivedClassHasMethod("setBackClipDistance", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgAbstractViewPE_29(SwigDirectorMethodsetBackClipDistance);
    if (SwigDerivedClassHasMethod("setRenderMode", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgAbstractViewPE_30(SwigDirectorMethodsetRenderMode);
    if (SwigDerivedClassHasMethod("renderMode", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgAbstractViewPE_31(SwigDirectorMethodrenderMode);
    if (SwigDerivedClassHasMethod("setVisualStyle", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgAbstractViewPE_32(SwigDirectorMethodsetVisualStyle);
    if (SwigDerivedClassHasMethod("visualStyle", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgAbstractViewPE_33(SwigDirectorMethodvisualStyle);
    if (SwigDerivedClassHasMethod("setBackground", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgAbstractViewPE_34(SwigDirectorMethodsetBackground);
    if (SwigDerivedClassHasMethod("background", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgAbstractViewPE_35(SwigDirectorMethodbackground);
    if (SwigDerivedClassHasMethod("isDefaultLightingOn", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgAbstractViewPE_36(SwigDirectorMethodisDefaultLightingOn);
    if (SwigDerivedClassHasMethod("setDefaultLightingOn", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgAbstractViewPE_37(SwigDirectorMethodsetDefaultLightingOn);
    if (SwigDerivedClassHasMethod("defaultLightingType", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgAbstractViewPE_38(SwigDirectorMethoddefaultLightingType);
    if (SwigDerivedClassHasMethod("setDefaultLightingType", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgAbstractViewPE_39(SwigDirectorMethodsetDefaultLightingType);
    if (SwigDerivedClassHasMethod("FrozenLayers", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgAbstractViewPE_40(SwigDirectorMethodFrozenLayers);
    if (SwigDerivedClassHasMethod("setFrozenLayers", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgAbstractViewPE_41(SwigDirectorMethodsetFrozenLayers);
    // Two-view setView overload, taking a destination and a source view; its type array,
    // swigMethodTypes42, holds two OdRxObject entries.
    if (SwigDerivedClassHasMethod("setView", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgAbstractViewPE_42(SwigDirectorMethodsetView__SWIG_2);
    if (SwigDerivedClassHasMethod("hasUcs", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgAbstractViewPE_43(SwigDirectorMethodhasUcs);
    if (SwigDerivedClassHasMethod("orthoUcs", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgAbstractViewPE_44(SwigDirectorMethodorthoUcs__SWIG_0);
    if (SwigDerivedClassHasMethod("orthoUcs", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgAbstractViewPE_45(SwigDirectorMethodorthoUcs__SWIG_1);
    // setUcs has five overloads here, in slots 46, 47, 49, 51 and 54, each bound to its own
    // SwigDirectorMethodsetUcs__SWIG_n. Their type arrays differ in count or in types, so each
    // lookup selects one overload.
    if (SwigDerivedClassHasMethod("setUcs", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgAbstractViewPE_46(SwigDirectorMethodsetUcs__SWIG_0);
    if (SwigDerivedClassHasMethod("setUcs", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgAbstractViewPE_47(SwigDirectorMethodsetUcs__SWIG_1);
    if (SwigDerivedClassHasMethod("ucsName", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgAbstractViewPE_48(SwigDirectorMethoducsName);
    if (SwigDerivedClassHasMethod("setUcs", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgAbstractViewPE_49(SwigDirectorMethodsetUcs__SWIG_2);
    if (SwigDerivedClassHasMethod("getUcs", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgAbstractViewPE_50(SwigDirectorMethodgetUcs);
    if (SwigDerivedClassHasMethod("setUcs", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgAbstractViewPE_51(SwigDirectorMethodsetUcs__SWIG_3);
    if (SwigDerivedClassHasMethod("elevation", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgAbstractViewPE_52(SwigDirectorMethodelevation);
    if (SwigDerivedClassHasMethod("setElevation", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDgAbstractViewPE_53(SwigDirectorMethodsetElevation);
    if (SwigDerivedClassHasMethod("setUcs", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDgAbstractViewPE_54(SwigDirectorMethodsetUcs__SWIG_4);
    if (SwigDerivedClassHasMethod("viewExtents", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDgAbstractViewPE_55(SwigDirectorMethodviewExtents);
    // Four plotExtents overloads, in slots 56 to 59, each drop one trailing parameter, going from
    // five parameters down to two.
    if (SwigDerivedClassHasMethod("plotExtents", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDgAbstractViewPE_56(SwigDirectorMethodplotExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("plotExtents", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDgAbstractViewPE_57(SwigDirectorMethodplotExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("plotExtents", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDgAbstractViewPE_58(SwigDirectorMethodplotExtents__SWIG_2);
    if (SwigDerivedClassHasMethod("plotExtents", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDgAbstractViewPE_59(SwigDirectorMethodplotExtents__SWIG_3);
    // Three zoomExtents overloads, in slots 60 to 62, go from viewport, extents and coefficient
    // down to the viewport alone.
    if (SwigDerivedClassHasMethod("zoomExtents", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDgAbstractViewPE_60(SwigDirectorMethodzoomExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("zoomExtents", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDgAbstractViewPE_61(SwigDirectorMethodzoomExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("zoomExtents", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDgAbstractViewPE_62(SwigDirectorMethodzoomExtents__SWIG_2);
    if (SwigDerivedClassHasMethod("worldToEye", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDgAbstractViewPE_63(SwigDirectorMethodworldToEye);
    if (SwigDerivedClassHasMethod("eyeToWorld", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDgAbstractViewPE_64(SwigDirectorMethodeyeToWorld);
    if (SwigDerivedClassHasMethod("isPlotting", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDgAbstractViewPE_65(SwigDirectorMethodisPlotting);
    if (SwigDerivedClassHasMethod("plotDataObject", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDgAbstractViewPE_66(SwigDirectorMethodplotDataObject__SWIG_0);
    if (SwigDerivedClassHasMethod("plotDataObject", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDgAbstractViewPE_67(SwigDirectorMethodplotDataObject__SWIG_1);
    if (SwigDerivedClassHasMethod("applyPlotSettings", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDgAbstractViewPE_68(SwigDirectorMethodapplyPlotSettings);
    if (SwigDerivedClassHasMethod("annotationScale", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDgAbstractViewPE_69(SwigDirectorMethodannotationScale);
    if (SwigDerivedClassHasMethod("compatibleCopyObject", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDgAbstractViewPE_70(SwigDirectorMethodcompatibleCopyObject);
    // The call is positional: each argument fills the callback slot at its position, so the order
    // here must match the delegate numbering. Swapping two arguments would route native calls to
    // the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgAbstractViewPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70);
  }

  /// <summary>
  /// Decides by reflection whether the runtime type declares its own version of a method. GetMethod
  /// searches the public and non-public instance methods of GetType() for the exact parameter types
  /// given, and the result counts only if its DeclaringType is a strict subclass of
  /// OdDgAbstractViewPE. For a plain OdDgAbstractViewPE, the method found is declared by this
  /// class, and IsSubclassOf returns false when a type is compared with itself. The lookup runs on
  /// every wrapper call, not just once.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for class MyPE : OdDgAbstractViewPE that overrides fieldWidth(OdRxObject),
    // GetMethod returns MyPE.fieldWidth, whose DeclaringType, MyPE, is a subclass, so the result
    // is true. For a method declared only by OdAbstractViewPE, the base type is not a subclass of
    // this one, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAbstractViewPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback from native code: it wraps the incoming class pointer, calls the virtual queryX so
  /// that the subclass override runs, and returns the raw pointer of the result. It has no try
  /// block, so an exception thrown by the override leaves this callback as it is instead of being
  /// reported through TG_Db_Globals.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern for void callbacks: the managed call runs inside a try, and each caught exception is
  /// handed to TG_Db_Globals. OdError types go through throw_native_OdError, and anything else goes
  /// through throw_native_exception_string. The catch clauses are tried top to bottom, so the first
  /// matching type wins. After reporting, the callback returns normally and rethrows nothing in
  /// managed code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      // Any other exception is passed on as the string from ToString, which holds the type name,
      // message and stack trace, rather than as an object.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Pattern for callbacks that return a value: the exception is reported to TG_Db_Globals as in
  /// the void callbacks and then rethrown. The result is handed back as the pointer held by the
  /// wrapper the override returned, through getCPtr(...).Handle.
  /// </summary>
  private IntPtr SwigDirectorMethodlowerLeftCorner(IntPtr pViewport) {
    try {
      return OdGePoint2d.getCPtr(lowerLeftCorner(Helpers.GetRXObject<OdRxObject>(pViewport, false, false))).Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      // Rethrown after reporting, because C# requires every path of a method with a result to
      // return or throw.
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Same handling as the lowerLeftCorner callback, for the upper corner in slot 4.
  /// </summary>
  private IntPtr SwigDirectorMethodupperRightCorner(IntPtr pViewport) {
    try {
      return OdGePoint2d.getCPtr(upperRightCorner(Helpers.GetRXObject<OdRxObject>(pViewport, false, false))).Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The viewport is wrapped through Helpers.GetRXObject(pViewport, false, false), the same
  /// wrapping that every callback in this class uses for the viewport argument, and the two points
  /// are wrapped as OdGePoint2d with false.
  /// </summary>
  private void SwigDirectorMethodsetViewport(IntPtr pViewport, IntPtr lowerLeft, IntPtr upperRight) {
    try {
      setViewport(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), new OdGePoint2d(lowerLeft, false), new OdGePoint2d(upperRight, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Simple value callbacks, such as this one and the double and bool readers below, have no try
  /// block; an exception from the override passes out of the callback as it is.
  /// </summary>
  private bool SwigDirectorMethodhasViewport(IntPtr pViewport) {
    return hasViewport(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  /// <summary>
  /// Returns the pointer held by the OdGePoint3d wrapper that the override returns, with the same
  /// report-then-rethrow handling as lowerLeftCorner.
  /// </summary>
  private IntPtr SwigDirectorMethodtarget(IntPtr pViewport) {
    try {
      return OdGePoint3d.getCPtr(target(Helpers.GetRXObject<OdRxObject>(pViewport, false, false))).Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Same as the target callback, for the OdGeVector3d direction in slot 8.
  /// </summary>
  private IntPtr SwigDirectorMethoddirection(IntPtr pViewport) {
    try {
      return OdGeVector3d.getCPtr(direction(Helpers.GetRXObject<OdRxObject>(pViewport, false, false))).Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Same as the direction callback, for upVector in slot 9.
  /// </summary>
  private IntPtr SwigDirectorMethodupVector(IntPtr pViewport) {
    try {
      return OdGeVector3d.getCPtr(upVector(Helpers.GetRXObject<OdRxObject>(pViewport, false, false))).Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Returns the override's double unchanged; no conversion is needed because a double crosses the
  /// interop boundary by value.
  /// </summary>
  private double SwigDirectorMethodfieldWidth(IntPtr pViewport) {
    return fieldWidth(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  private double SwigDirectorMethodfieldHeight(IntPtr pViewport) {
    return fieldHeight(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  private bool SwigDirectorMethodisPerspective(IntPtr pViewport) {
    return isPerspective(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  /// <summary>
  /// The delegate for this slot exists only when a subclass declares viewOffset(OdRxObject),
  /// according to the check for slot 13. The vector result is handed back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodviewOffset(IntPtr pViewport) {
    try {
      return OdGeVector2d.getCPtr(viewOffset(Helpers.GetRXObject<OdRxObject>(pViewport, false, false))).Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Slot 14; the override's bool goes back as it is.
  /// </summary>
  private bool SwigDirectorMethodhasViewOffset(IntPtr pViewport) {
    return hasViewOffset(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  private double SwigDirectorMethodviewTwist(IntPtr pViewport) {
    return viewTwist(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  /// <summary>
  /// Rebuilds the eight arguments in the order the public eight-argument setView expects, so the
  /// subclass override receives the same parameter list that native code sent.
  /// </summary>
  private void SwigDirectorMethodsetView__SWIG_0(IntPtr pViewport, IntPtr target, IntPtr direction, IntPtr upVector, double fieldWidth, double fieldHeight, bool isPerspective, IntPtr viewOffset) {
    try {
      setView(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), new OdGePoint3d(target, true), new OdGeVector3d(direction, false), new OdGeVector3d(upVector, false), fieldWidth, fieldHeight, isPerspective, new OdGeVector2d(viewOffset, true));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The seven-argument form of the callback above, without viewOffset, bound to slot 17.
  /// </summary>
  private void SwigDirectorMethodsetView__SWIG_1(IntPtr pViewport, IntPtr target, IntPtr direction, IntPtr upVector, double fieldWidth, double fieldHeight, bool isPerspective) {
    try {
      setView(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), new OdGePoint3d(target, true), new OdGeVector3d(direction, false), new OdGeVector3d(upVector, false), fieldWidth, fieldHeight, isPerspective);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// lensLength arrives as a double and reaches the override without any check.
  /// </summary>
  private void SwigDirectorMethodsetLensLength(IntPtr pViewport, double lensLength) {
    try {
      setLensLength(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), lensLength);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodlensLength(IntPtr pViewport) {
    return lensLength(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  private bool SwigDirectorMethodisFrontClipOn(IntPtr pViewport) {
    return isFrontClipOn(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  /// <summary>
  /// The bool from native code is forwarded as it is. Exceptions are reported through TG_Db_Globals
  /// and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetFrontClipOn(IntPtr pViewport, bool frontClip) {
    try {
      setFrontClipOn(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), frontClip);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisBackClipOn(IntPtr pViewport) {
    return isBackClipOn(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  private void SwigDirectorMethodsetBackClipOn(IntPtr pViewport, bool backClip) {
    try {
      setBackClipOn(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), backClip);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisFrontClipAtEyeOn(IntPtr pViewport) {
    return isFrontClipAtEyeOn(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  private void SwigDirectorMethodsetFrontClipAtEyeOn(IntPtr pViewport, bool frontClipAtEye) {
    try {
      setFrontClipAtEyeOn(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), frontClipAtEye);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's front distance as a double. Its partner setter, in slot 27, reports
  /// exceptions the same way as the other void callbacks.
  /// </summary>
  private double SwigDirectorMethodfrontClipDistance(IntPtr pViewport) {
    return frontClipDistance(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  private void SwigDirectorMethodsetFrontClipDistance(IntPtr pViewport, double frontClipDistance) {
    try {
      setFrontClipDistance(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), frontClipDistance);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodbackClipDistance(IntPtr pViewport) {
    return backClipDistance(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  private void SwigDirectorMethodsetBackClipDistance(IntPtr pViewport, double backClipDistance) {
    try {
      setBackClipDistance(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), backClipDistance);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the incoming int to OdDb_RenderMode without checking that it names a member. For
  /// example, 99 reaches the override as (OdDb_RenderMode)99, so an override cannot rely on
  /// receiving a defined value.
  /// </summary>
  private void SwigDirectorMethodsetRenderMode(IntPtr pViewport, int renderMode) {
    try {
      setRenderMode(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), (OdDb_RenderMode)renderMode);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts back to int, the inverse of the cast in setRenderMode, so native code receives the
  /// enum's underlying value.
  /// </summary>
  private int SwigDirectorMethodrenderMode(IntPtr pViewport) {
    return (int)renderMode(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  /// <summary>
  /// A zero visualStyleId reaches the override as null, and any other pointer arrives as a new
  /// OdDbStub wrapper built with false; overrides must therefore handle a null id.
  /// </summary>
  private void SwigDirectorMethodsetVisualStyle(IntPtr pViewport, IntPtr visualStyleId) {
    try {
      setVisualStyle(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), (visualStyleId == IntPtr.Zero) ? null : new OdDbStub(visualStyleId, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the pointer held by the stub the override returns, and reports and rethrows any
  /// exception.
  /// </summary>
  private IntPtr SwigDirectorMethodvisualStyle(IntPtr pViewport) {
    try {
      return OdDbStub.getCPtr(visualStyle(Helpers.GetRXObject<OdRxObject>(pViewport, false, false))).Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Same null mapping as setVisualStyle: a zero backgroundId reaches the override as null.
  /// </summary>
  private void SwigDirectorMethodsetBackground(IntPtr pViewport, IntPtr backgroundId) {
    try {
      setBackground(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), (backgroundId == IntPtr.Zero) ? null : new OdDbStub(backgroundId, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as the visualStyle callback, for slot 35.
  /// </summary>
  private IntPtr SwigDirectorMethodbackground(IntPtr pViewport) {
    try {
      return OdDbStub.getCPtr(background(Helpers.GetRXObject<OdRxObject>(pViewport, false, false))).Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Slots 36 to 41 cover default lighting and frozen layers. Each delegate exists only if a
  /// subclass declares the exact signature in swigMethodTypes36 to swigMethodTypes41.
  /// </summary>
  private bool SwigDirectorMethodisDefaultLightingOn(IntPtr pViewport) {
    return isDefaultLightingOn(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  private void SwigDirectorMethodsetDefaultLightingOn(IntPtr pViewport, bool isOn) {
    try {
      setDefaultLightingOn(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), isOn);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the OdGiViewportTraits_DefaultLightingType result to int; setDefaultLightingType below
  /// casts the int back without a range check.
  /// </summary>
  private int SwigDirectorMethoddefaultLightingType(IntPtr pViewport) {
    return (int)defaultLightingType(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  private void SwigDirectorMethodsetDefaultLightingType(IntPtr pViewport, int lightingType) {
    try {
      setDefaultLightingType(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), (OdGiViewportTraits_DefaultLightingType)lightingType);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming native array as an OdDbStubPtrArray and passes it to FrozenLayers. The
  /// callback returns void, so the override works through this array argument.
  /// </summary>
  private void SwigDirectorMethodFrozenLayers(IntPtr pViewport, IntPtr frozenLayers) {
    try {
      FrozenLayers(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), new OdDbStubPtrArray(frozenLayers, true));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping as the FrozenLayers callback, but it calls setFrozenLayers, bound to slot 41.
  /// </summary>
  private void SwigDirectorMethodsetFrozenLayers(IntPtr pViewport, IntPtr frozenLayers) {
    try {
      setFrozenLayers(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), new OdDbStubPtrArray(frozenLayers, true));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both incoming pointers are view objects, destination first and source second, and both are
  /// wrapped the same way before the two-view setView runs.
  /// </summary>
  private void SwigDirectorMethodsetView__SWIG_2(IntPtr pDestinationView, IntPtr pSourceView) {
    try {
      setView(Helpers.GetRXObject<OdRxObject>(pDestinationView, false, false), Helpers.GetRXObject<OdRxObject>(pSourceView, false, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodhasUcs(IntPtr pViewport) {
    return hasUcs(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  /// <summary>
  /// Returns the OdDb_OrthographicView result as its int value. This overload also wraps pDb, while
  /// the one below takes only the viewport.
  /// </summary>
  private int SwigDirectorMethodorthoUcs__SWIG_0(IntPtr pViewport, IntPtr pDb) {
    return (int)orthoUcs(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), Helpers.GetRXObject<OdRxObject>(pDb, false, false));
  }

  private int SwigDirectorMethodorthoUcs__SWIG_1(IntPtr pViewport) {
    return (int)orthoUcs(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  /// <summary>
  /// orthoUcs arrives as an int and is cast to OdDb_OrthographicView without a range check; the
  /// override's bool result goes back directly.
  /// </summary>
  private bool SwigDirectorMethodsetUcs__SWIG_0(IntPtr pViewport, int orthoUcs, IntPtr pDb) {
    return setUcs(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), (OdDb_OrthographicView)orthoUcs, Helpers.GetRXObject<OdRxObject>(pDb, false, false));
  }

  private bool SwigDirectorMethodsetUcs__SWIG_1(IntPtr pViewport, int orthoUcs) {
    return setUcs(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), (OdDb_OrthographicView)orthoUcs);
  }

  /// <summary>
  /// Returns the pointer held by the OdDbStub the override returns, with report-then-rethrow
  /// handling.
  /// </summary>
  private IntPtr SwigDirectorMethoducsName(IntPtr pViewport) {
    try {
      return OdDbStub.getCPtr(ucsName(Helpers.GetRXObject<OdRxObject>(pViewport, false, false))).Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// A zero ucsId becomes null, as with the visual style and background ids.
  /// </summary>
  private bool SwigDirectorMethodsetUcs__SWIG_2(IntPtr pViewport, IntPtr ucsId) {
    return setUcs(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), (ucsId == IntPtr.Zero) ? null : new OdDbStub(ucsId, false));
  }

  /// <summary>
  /// The three outputs arrive as pointers and are wrapped with false. Because the callback returns
  /// void, any result has to go back through these three wrapped arguments.
  /// </summary>
  private void SwigDirectorMethodgetUcs(IntPtr pViewport, IntPtr origin, IntPtr xAxis, IntPtr yAxis) {
    try {
      getUcs(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), new OdGePoint3d(origin, false), new OdGeVector3d(xAxis, false), new OdGeVector3d(yAxis, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes the same three argument types as getUcs, but calls the setUcs overload in slot 51.
  /// </summary>
  private void SwigDirectorMethodsetUcs__SWIG_3(IntPtr pViewport, IntPtr origin, IntPtr xAxis, IntPtr yAxis) {
    try {
      setUcs(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), new OdGePoint3d(origin, false), new OdGeVector3d(xAxis, false), new OdGeVector3d(yAxis, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodelevation(IntPtr pViewport) {
    return elevation(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  /// <summary>
  /// elevation is forwarded as a double without any check. Exceptions are reported and not
  /// rethrown.
  /// </summary>
  private void SwigDirectorMethodsetElevation(IntPtr pViewport, double elevation) {
    try {
      setElevation(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), elevation);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-view setUcs, destination first and source second, in the same order as the two-view
  /// setView callback.
  /// </summary>
  private void SwigDirectorMethodsetUcs__SWIG_4(IntPtr pDestinationView, IntPtr pSourceView) {
    try {
      setUcs(Helpers.GetRXObject<OdRxObject>(pDestinationView, false, false), Helpers.GetRXObject<OdRxObject>(pSourceView, false, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// extents is wrapped as an OdGeBoundBlock3d with false, and the override's bool goes back
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodviewExtents(IntPtr pViewport, IntPtr extents) {
    return viewExtents(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), new OdGeBoundBlock3d(extents, false));
  }

  /// <summary>
  /// The matrix pointer is wrapped with Helpers.GetObject&lt;OdGeMatrix3d&gt;, where every other
  /// object argument in this class uses GetRXObject. Both bool flags pass through as given.
  /// </summary>
  private bool SwigDirectorMethodplotExtents__SWIG_0(IntPtr pViewport, IntPtr extents, bool bExtendOnly, bool bExtentsValid, IntPtr pWorldToEye) {
    return plotExtents(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), new OdGeBoundBlock3d(extents, false), bExtendOnly, bExtentsValid, Helpers.GetObject<OdGeMatrix3d>(pWorldToEye, false, false));
  }

  /// <summary>
  /// Each shorter plotExtents callback forwards to the matching shorter overload, so a subclass
  /// must override the overload that native code actually calls. Overriding only the five-parameter
  /// form leaves this slot unregistered.
  /// </summary>
  private bool SwigDirectorMethodplotExtents__SWIG_1(IntPtr pViewport, IntPtr extents, bool bExtendOnly, bool bExtentsValid) {
    return plotExtents(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), new OdGeBoundBlock3d(extents, false), bExtendOnly, bExtentsValid);
  }

  private bool SwigDirectorMethodplotExtents__SWIG_2(IntPtr pViewport, IntPtr extents, bool bExtendOnly) {
    return plotExtents(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), new OdGeBoundBlock3d(extents, false), bExtendOnly);
  }

  private bool SwigDirectorMethodplotExtents__SWIG_3(IntPtr pViewport, IntPtr extents) {
    return plotExtents(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), new OdGeBoundBlock3d(extents, false));
  }

  /// <summary>
  /// A zero pExtents reaches the override as null, and extCoef is forwarded unchanged.
  /// </summary>
  private bool SwigDirectorMethodzoomExtents__SWIG_0(IntPtr pViewport, IntPtr pExtents, double extCoef) {
    return zoomExtents(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), (pExtents == IntPtr.Zero) ? null : new OdGeBoundBlock3d(pExtents, false), extCoef);
  }

  private bool SwigDirectorMethodzoomExtents__SWIG_1(IntPtr pViewport, IntPtr pExtents) {
    return zoomExtents(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), (pExtents == IntPtr.Zero) ? null : new OdGeBoundBlock3d(pExtents, false));
  }

  /// <summary>
  /// The viewport-only form of zoomExtents, slot 62; like the other zoomExtents callbacks, it has
  /// no try block.
  /// </summary>
  private bool SwigDirectorMethodzoomExtents__SWIG_2(IntPtr pViewport) {
    return zoomExtents(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  /// <summary>
  /// Returns the pointer held by the OdGeMatrix3d the override returns. eyeToWorld below is built
  /// the same way for slot 64.
  /// </summary>
  private IntPtr SwigDirectorMethodworldToEye(IntPtr pViewport) {
    try {
      return OdGeMatrix3d.getCPtr(worldToEye(Helpers.GetRXObject<OdRxObject>(pViewport, false, false))).Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodeyeToWorld(IntPtr pViewport) {
    try {
      return OdGeMatrix3d.getCPtr(eyeToWorld(Helpers.GetRXObject<OdRxObject>(pViewport, false, false))).Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Slot 65; the override's bool goes back directly.
  /// </summary>
  private bool SwigDirectorMethodisPlotting(IntPtr pViewport) {
    return isPlotting(Helpers.GetRXObject<OdRxObject>(pViewport, false, false));
  }

  /// <summary>
  /// bOpenForWrite is forwarded unchanged, and the pointer of the result object goes back with no
  /// try block around the call.
  /// </summary>
  private IntPtr SwigDirectorMethodplotDataObject__SWIG_0(IntPtr pViewport, bool bOpenForWrite) {
    return OdRxObject.getCPtr(plotDataObject(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), bOpenForWrite)).Handle;
  }

  private IntPtr SwigDirectorMethodplotDataObject__SWIG_1(IntPtr pViewport) {
    return OdRxObject.getCPtr(plotDataObject(Helpers.GetRXObject<OdRxObject>(pViewport, false, false))).Handle;
  }

  /// <summary>
  /// Destination view first and source second, the same order as the two-view setView and setUcs
  /// callbacks; the bool result goes back directly.
  /// </summary>
  private bool SwigDirectorMethodapplyPlotSettings(IntPtr pDestinationView, IntPtr pSourceView) {
    return applyPlotSettings(Helpers.GetRXObject<OdRxObject>(pDestinationView, false, false), Helpers.GetRXObject<OdRxObject>(pSourceView, false, false));
  }

  /// <summary>
  /// Returns the pointer held by the OdDbStub the override returns, with report-then-rethrow
  /// handling.
  /// </summary>
  private IntPtr SwigDirectorMethodannotationScale(IntPtr pViewport) {
    try {
      return OdDbStub.getCPtr(annotationScale(Helpers.GetRXObject<OdRxObject>(pViewport, false, false))).Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// A zero pCopyObject reaches the override as null. The stub the override returns goes back as a
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodcompatibleCopyObject(IntPtr pViewport, IntPtr pCopyObject) {
    try {
      return OdDbStub.getCPtr(compatibleCopyObject(Helpers.GetRXObject<OdRxObject>(pViewport, false, false), (pCopyObject == IntPtr.Zero) ? null : new OdDbStub(pCopyObject, false))).Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Delegate types for the 71 callback slots. Object arguments and results are raw IntPtr, enums
  /// are int, and bool and double pass as they are. Each signature must match what native code
  /// calls through that slot and the SwigDirectorMethod bound to it in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1 takes no arguments, because the isA callback needs only the object it is called on.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_1();
  public delegate void SwigDelegateOdDgAbstractViewPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_3(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_4(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_5(IntPtr pViewport, IntPtr lowerLeft, IntPtr upperRight);
  public delegate bool SwigDelegateOdDgAbstractViewPE_6(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_7(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_8(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_9(IntPtr pViewport);
  public delegate double SwigDelegateOdDgAbstractViewPE_10(IntPtr pViewport);
  public delegate double SwigDelegateOdDgAbstractViewPE_11(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_12(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_13(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_14(IntPtr pViewport);
  public delegate double SwigDelegateOdDgAbstractViewPE_15(IntPtr pViewport);
  /// <summary>
  /// The two setView delegates in slots 16 and 17 differ only in the trailing viewOffset pointer.
  /// </summary>
  public delegate void SwigDelegateOdDgAbstractViewPE_16(IntPtr pViewport, IntPtr target, IntPtr direction, IntPtr upVector, double fieldWidth, double fieldHeight, bool isPerspective, IntPtr viewOffset);
  public delegate void SwigDelegateOdDgAbstractViewPE_17(IntPtr pViewport, IntPtr target, IntPtr direction, IntPtr upVector, double fieldWidth, double fieldHeight, bool isPerspective);
  public delegate void SwigDelegateOdDgAbstractViewPE_18(IntPtr pViewport, double lensLength);
  public delegate double SwigDelegateOdDgAbstractViewPE_19(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_20(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_21(IntPtr pViewport, bool frontClip);
  public delegate bool SwigDelegateOdDgAbstractViewPE_22(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_23(IntPtr pViewport, bool backClip);
  public delegate bool SwigDelegateOdDgAbstractViewPE_24(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_25(IntPtr pViewport, bool frontClipAtEye);
  public delegate double SwigDelegateOdDgAbstractViewPE_26(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_27(IntPtr pViewport, double frontClipDistance);
  public delegate double SwigDelegateOdDgAbstractViewPE_28(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_29(IntPtr pViewport, double backClipDistance);
  /// <summary>
  /// Enum-typed slots, such as 30 and 31 here, use int, mirroring the casts in their callbacks.
  /// </summary>
  public delegate void SwigDelegateOdDgAbstractViewPE_30(IntPtr pViewport, int renderMode);
  public delegate int SwigDelegateOdDgAbstractViewPE_31(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_32(IntPtr pViewport, IntPtr visualStyleId);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_33(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_34(IntPtr pViewport, IntPtr backgroundId);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_35(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_36(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_37(IntPtr pViewport, bool isOn);
  public delegate int SwigDelegateOdDgAbstractViewPE_38(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_39(IntPtr pViewport, int lightingType);
  public delegate void SwigDelegateOdDgAbstractViewPE_40(IntPtr pViewport, IntPtr frozenLayers);
  public delegate void SwigDelegateOdDgAbstractViewPE_41(IntPtr pViewport, IntPtr frozenLayers);
  public delegate void SwigDelegateOdDgAbstractViewPE_42(IntPtr pDestinationView, IntPtr pSourceView);
  public delegate bool SwigDelegateOdDgAbstractViewPE_43(IntPtr pViewport);
  public delegate int SwigDelegateOdDgAbstractViewPE_44(IntPtr pViewport, IntPtr pDb);
  public delegate int SwigDelegateOdDgAbstractViewPE_45(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_46(IntPtr pViewport, int orthoUcs, IntPtr pDb);
  public delegate bool SwigDelegateOdDgAbstractViewPE_47(IntPtr pViewport, int orthoUcs);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_48(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_49(IntPtr pViewport, IntPtr ucsId);
  public delegate void SwigDelegateOdDgAbstractViewPE_50(IntPtr pViewport, IntPtr origin, IntPtr xAxis, IntPtr yAxis);
  public delegate void SwigDelegateOdDgAbstractViewPE_51(IntPtr pViewport, IntPtr origin, IntPtr xAxis, IntPtr yAxis);
  public delegate double SwigDelegateOdDgAbstractViewPE_52(IntPtr pViewport);
  public delegate void SwigDelegateOdDgAbstractViewPE_53(IntPtr pViewport, double elevation);
  public delegate void SwigDelegateOdDgAbstractViewPE_54(IntPtr pDestinationView, IntPtr pSourceView);
  public delegate bool SwigDelegateOdDgAbstractViewPE_55(IntPtr pViewport, IntPtr extents);
  /// <summary>
  /// The four plotExtents delegates, in slots 56 to 59, drop trailing parameters one at a time.
  /// </summary>
  public delegate bool SwigDelegateOdDgAbstractViewPE_56(IntPtr pViewport, IntPtr extents, bool bExtendOnly, bool bExtentsValid, IntPtr pWorldToEye);
  public delegate bool SwigDelegateOdDgAbstractViewPE_57(IntPtr pViewport, IntPtr extents, bool bExtendOnly, bool bExtentsValid);
  public delegate bool SwigDelegateOdDgAbstractViewPE_58(IntPtr pViewport, IntPtr extents, bool bExtendOnly);
  public delegate bool SwigDelegateOdDgAbstractViewPE_59(IntPtr pViewport, IntPtr extents);
  public delegate bool SwigDelegateOdDgAbstractViewPE_60(IntPtr pViewport, IntPtr pExtents, double extCoef);
  public delegate bool SwigDelegateOdDgAbstractViewPE_61(IntPtr pViewport, IntPtr pExtents);
  public delegate bool SwigDelegateOdDgAbstractViewPE_62(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_63(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_64(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_65(IntPtr pViewport);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_66(IntPtr pViewport, bool bOpenForWrite);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_67(IntPtr pViewport);
  public delegate bool SwigDelegateOdDgAbstractViewPE_68(IntPtr pDestinationView, IntPtr pSourceView);
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_69(IntPtr pViewport);
  /// <summary>
  /// Slot 70 is the last argument passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAbstractViewPE_70(IntPtr pViewport, IntPtr pCopyObject);

  /// <summary>
  /// Parameter-type lists that SwigDerivedClassHasMethod passes to GetMethod; the number in each
  /// name is the slot it belongs to. They list the managed parameter types, not the delegates'
  /// IntPtr types, because GetMethod compares them with the declared methods. The arrays are
  /// static, so all instances share them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array, so GetMethod looks for a parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdRxObject), typeof(OdGePoint2d), typeof(OdGePoint2d) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Eight entries in the declared order of setView; a different order or count would not match the
  /// eight-parameter overload.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdRxObject), typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(double), typeof(double), typeof(bool), typeof(OdGeVector2d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdRxObject), typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(double), typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdRxObject), typeof(double) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdRxObject), typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdRxObject), typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdRxObject), typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdRxObject), typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdRxObject), typeof(double) };
  /// <summary>
  /// Enum parameters are listed here with their enum type, even though the delegates use int.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdRxObject), typeof(OdDb_RenderMode) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdRxObject), typeof(OdDbStub) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdRxObject), typeof(OdDbStub) };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdRxObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdRxObject), typeof(OdGiViewportTraits_DefaultLightingType) };
  /// <summary>
  /// FrozenLayers and setFrozenLayers have the same parameter types, so these two arrays look
  /// alike; the method name selects between them.
  /// </summary>
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdRxObject), typeof(OdDbStubPtrArray) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdRxObject), typeof(OdDbStubPtrArray) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdRxObject), typeof(OdRxObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdRxObject), typeof(OdRxObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The setUcs overloads in slots 46, 47, 49, 51 and 54 share a name and are told apart by these
  /// arrays alone.
  /// </summary>
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdRxObject), typeof(OdDb_OrthographicView), typeof(OdRxObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdRxObject), typeof(OdDb_OrthographicView) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdRxObject), typeof(OdDbStub) };
  /// <summary>
  /// getUcs and setUcs share these four types; the name decides which one is found.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdRxObject), typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdRxObject), typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdRxObject), typeof(double) };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdRxObject), typeof(OdRxObject) };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(OdRxObject), typeof(OdGeBoundBlock3d) };
  /// <summary>
  /// plotExtents with all five parameters; arrays 57 to 59 drop the matrix, then each flag in turn.
  /// </summary>
  private static Type[] swigMethodTypes56 = new Type[] { typeof(OdRxObject), typeof(OdGeBoundBlock3d), typeof(bool), typeof(bool), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdRxObject), typeof(OdGeBoundBlock3d), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(OdRxObject), typeof(OdGeBoundBlock3d), typeof(bool) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxObject), typeof(OdGeBoundBlock3d) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(OdRxObject), typeof(OdGeBoundBlock3d), typeof(double) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdRxObject), typeof(OdGeBoundBlock3d) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(OdRxObject), typeof(bool) };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdRxObject), typeof(OdRxObject) };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The last array, paired with compatibleCopyObject in slot 70.
  /// </summary>
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdRxObject), typeof(OdDbStub) };
}

}
}
}
