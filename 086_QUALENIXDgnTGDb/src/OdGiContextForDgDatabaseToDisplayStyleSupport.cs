/*
 * Wraps a native graphics context for DGN databases, with display-style support, so that managed
 * code can call it and also subclass it. Outgoing calls pass the native pointer in swigCPtr to
 * TG_Db_GlobalsPINVOKE entry points, and after each one a pending native exception is rethrown as
 * a managed one. Incoming calls arrive when native code invokes one of 76 callback delegates. The
 * parameterless constructor registers each delegate only when the runtime type overrides the
 * matching virtual method. The reflection check that decides this uses the type arrays at the end
 * of the class. The public overrides use the same check to choose between an explicit native entry
 * point and a virtual one.
 */
namespace QUALENIX.Dgn.TG_Db {using QUALENIX.Kernel.TD_RootIntegrated;

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Adds three display-style members (setDisplayStyle, getDisplayStyleTransparency,
/// getDisplayStyleMaterialId) to OdGiContextForDgDatabase. It overrides the getTrueColor, getWeight
/// and getStyleEntryId overloads so that each can be redirected to a managed subclass. The cast,
/// desc and isA members expose its native runtime class.
/// </summary>
public class OdGiContextForDgDatabaseToDisplayStyleSupport : OdGiContextForDgDatabase {
  /// <summary>
  /// Pointer to the native object exactly as it was passed in, not the upcast pointer the base
  /// class keeps. The HandleRef pairs it with this wrapper, so the wrapper stays reachable while a
  /// platform call that receives the handle is running. Dispose sets it to a zero handle, after
  /// which getCPtr hands IntPtr.Zero to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer after the native upcast
  /// entry point has converted it, while this class keeps the unconverted one. cMemoryOwn reaches
  /// the base and shows up as swigCMemOwn, which decides whether Dispose deletes the native object.
  /// This constructor does not call SwigDirectorConnect, so a wrapper built through it has no
  /// managed overrides registered with native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiContextForDgDatabaseToDisplayStyleSupport(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass an instance of this class to native entry points. For a null argument
  /// it builds a HandleRef with IntPtr.Zero, so native code receives a null pointer rather than the
  /// call throwing. For a disposed instance it returns the zeroed handle that Dispose left behind.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGiContextForDgDatabaseToDisplayStyleSupport obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The deletion depends only on swigCMemOwn and a
  /// non-zero handle, not on the disposing argument, which is simply passed on to the base class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock on this makes the check, the delete and the reset a single step, so two threads
    // disposing the same wrapper cannot both reach the native delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. A second Dispose, or one that
          // runs after the native delete has thrown, therefore never deletes the same pointer
          // again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdGiContextForDgDatabaseToDisplayStyleSupport(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike, so no later call on this
        // instance can reach freed or foreign native memory through swigCPtr.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class holds its own upcast pointer and ownership state. Calling its Dispose
      // inside the same lock lets it release that state right after this class has dropped its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result. The native cast receives the
  /// pointer from OdRxObject.getCPtr, which gives a zero pointer for a null pObj. The new modifier
  /// hides the base class's cast, so the declared type of the reference used to call it decides
  /// which one runs.
  /// </summary>
  public static new OdGiContextForDgDatabaseToDisplayStyleSupport cast(OdRxObject pObj) {
    OdGiContextForDgDatabaseToDisplayStyleSupport ret = Helpers.GetRXObject<OdGiContextForDgDatabaseToDisplayStyleSupport>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points do not throw across the boundary; they record an exception that is
    // checked here and rethrown before the result is used. Each native call in this class is
    // followed by this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime-class descriptor for this type. It is static and needs no instance,
  /// unlike isA, which reports the class of a particular object.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type overrides isA, that override has also been registered as a native
  /// callback. A call from it into this base version must use the explicit entry point, which runs
  /// the native implementation directly. The virtual entry point would dispatch back through the
  /// callback into the override and recurse without end. Without an override, the virtual entry
  /// point is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_isASwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same explicit-or-virtual choice as isA, keyed on swigMethodTypes0. The protocol
  /// class is passed through OdRxClass.getCPtr, and the returned native object is wrapped with
  /// GetRXObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_queryXSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  #region Director

  /// <summary>
  /// One delegate type per native callback. The numeric suffix links four things: this type, the
  /// field swigDelegateN, the array swigMethodTypesN, and position N in the argument list of
  /// director_connect. Native pointers arrive as IntPtr, and the matching director method turns
  /// them into wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_1();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_3();
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_4(IntPtr drawableId);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_5();
  public delegate double SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_6();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_7(IntPtr textStyle);
  /// <summary>
  /// The I4 marshaling makes enum-like and shape-number arguments travel as 32-bit integers. The
  /// director methods cast them back to the managed enum types where needed.
  /// </summary>
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_8(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.I4)] int shapeNumber, IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_9(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, [MarshalAs(UnmanagedType.I4)] int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion);
  /// <summary>
  /// LPWStr marshals the native wide-character string as a UTF-16 managed string in both
  /// directions, so the text reaches the override without a code-page conversion.
  /// </summary>
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_10(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle, uint flags);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_11(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_12(IntPtr pDraw, IntPtr position, double height, double width, double oblique, [MarshalAs(UnmanagedType.LPWStr)] string msg);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_13(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_14(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, IntPtr min, IntPtr max, IntPtr pEndPos);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_15(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, IntPtr min, IntPtr max);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_16(IntPtr textStyle, [MarshalAs(UnmanagedType.I4)] int shapeNumber, IntPtr min, IntPtr max);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_17(IntPtr viewportId);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_18();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_19();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_20();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_21();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_22();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_23();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_24();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_25();
  public delegate double SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_26(IntPtr viewportId);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_27();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_28();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_29([MarshalAs(UnmanagedType.I4)] int fadingType);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_30([MarshalAs(UnmanagedType.I4)] int glyphType);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_31([MarshalAs(UnmanagedType.I4)] int styleEntry);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_32(uint nStyle, IntPtr selStyle);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_33([MarshalAs(UnmanagedType.I4)] int csType);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_34(IntPtr viewportId);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_35(IntPtr functionId, IntPtr pPathNode, uint nFlags);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_36();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_37();
  public delegate int SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_38();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_39([MarshalAs(UnmanagedType.I4)] int penNumber, IntPtr plotStyleData);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_40(IntPtr psNameId, IntPtr plotStyleData);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_41(ulong persistentId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_42(IntPtr objectId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_43(IntPtr objectId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_44(IntPtr pBaseDb, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_45(IntPtr pBaseDb, ulong materialId);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_46();
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_47();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_48();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_49();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_50();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_51(bool plotGeneration);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_52(uint paletteBackground);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_53();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_54();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_55();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_56(bool enable);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_57();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_58([MarshalAs(UnmanagedType.I4)] int mode);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_59(double dScale);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_60([MarshalAs(UnmanagedType.LPWStr)] string strPlotStyleFile);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_61();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_62(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides, IntPtr pDb);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_63(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_64(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData);
  /// <summary>
  /// The out uint is marshaled as a pointer to a native 32-bit value. Whatever the override assigns
  /// to resultWeight is written back to that native location when the callback returns.
  /// </summary>
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_65(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_66(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_67(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_68(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_69(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData);
  public delegate double SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_70();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_71(double dMultiplier);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_72();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_73(IntPtr idDisplayStyle);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_74(IntPtr trans);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_75(IntPtr idMaterial);

  /// <summary>
  /// Holds each callback delegate for as long as this wrapper lives. Native code keeps only a
  /// function pointer, which the garbage collector does not see, so an unreferenced delegate could
  /// be collected while native code can still call it. Fields for methods the subclass does not
  /// override stay null.
  /// </summary>
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_0 swigDelegate0;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_1 swigDelegate1;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_2 swigDelegate2;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_3 swigDelegate3;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_4 swigDelegate4;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_5 swigDelegate5;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_6 swigDelegate6;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_7 swigDelegate7;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_8 swigDelegate8;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_9 swigDelegate9;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_10 swigDelegate10;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_11 swigDelegate11;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_12 swigDelegate12;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_13 swigDelegate13;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_14 swigDelegate14;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_15 swigDelegate15;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_16 swigDelegate16;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_17 swigDelegate17;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_18 swigDelegate18;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_19 swigDelegate19;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_20 swigDelegate20;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_21 swigDelegate21;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_22 swigDelegate22;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_23 swigDelegate23;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_24 swigDelegate24;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_25 swigDelegate25;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_26 swigDelegate26;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_27 swigDelegate27;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_28 swigDelegate28;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_29 swigDelegate29;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_30 swigDelegate30;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_31 swigDelegate31;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_32 swigDelegate32;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_33 swigDelegate33;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_34 swigDelegate34;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_35 swigDelegate35;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_36 swigDelegate36;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_37 swigDelegate37;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_38 swigDelegate38;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_39 swigDelegate39;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_40 swigDelegate40;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_41 swigDelegate41;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_42 swigDelegate42;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_43 swigDelegate43;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_44 swigDelegate44;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_45 swigDelegate45;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_46 swigDelegate46;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_47 swigDelegate47;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_48 swigDelegate48;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_49 swigDelegate49;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_50 swigDelegate50;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_51 swigDelegate51;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_52 swigDelegate52;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_53 swigDelegate53;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_54 swigDelegate54;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_55 swigDelegate55;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_56 swigDelegate56;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_57 swigDelegate57;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_58 swigDelegate58;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_59 swigDelegate59;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_60 swigDelegate60;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_61 swigDelegate61;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_62 swigDelegate62;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_63 swigDelegate63;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_64 swigDelegate64;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_65 swigDelegate65;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_66 swigDelegate66;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_67 swigDelegate67;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_68 swigDelegate68;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_69 swigDelegate69;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_70 swigDelegate70;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_71 swigDelegate71;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_72 swigDelegate72;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_73 swigDelegate73;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_74 swigDelegate74;
  SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_75 swigDelegate75;

  private object locker = new object();

  /// <summary>
  /// Creates a new native object owned by this wrapper and chains to the pointer constructor, which
  /// sets swigCPtr. The body then runs in order: first the pending-exception check, so a failed
  /// native construction throws before any callbacks are registered; then the callback
  /// registration, which needs swigCPtr; and only after that are the delegates handed to
  /// DelegateHolder.
  /// </summary>
  public OdGiContextForDgDatabaseToDisplayStyleSupport() : this(TG_Db_GlobalsPINVOKE.new_OdGiContextForDgDatabaseToDisplayStyleSupport(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdGiContextForDgDatabaseToDisplayStyleSupport>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 76 virtual methods it
  /// checks whether the runtime type overrides that exact overload and, if so, creates the delegate
  /// that forwards to the matching director method. For example, a subclass that overrides only
  /// getWeight(uint, out uint, OdDgLevelTableRecord, OdGiAuxDataForDgDatabase) gets only
  /// swigDelegate67; the other 75 arguments passed to native code are null.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_3(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("openDrawable", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_4(SwigDirectorMethodopenDrawable);
    if (SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_5(SwigDirectorMethoddefaultLineWeight);
    if (SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_6(SwigDirectorMethodcommonLinetypeScale);
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_7(SwigDirectorMethodgetDefaultTextStyle);
    // drawShape has two overloads, told apart by swigMethodTypes8 and swigMethodTypes9. Overriding
    // one of them registers only its delegate, so native calls to the other overload keep using
    // the native implementation. The same holds for each of the drawText, textExtentsBox,
    // plotStyle, getTrueColor, getWeight and getStyleEntryId overloads below.
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_8(SwigDirectorMethoddrawShape__SWIG_0);
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_9(SwigDirectorMethoddrawShape__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_10(SwigDirectorMethoddrawText__SWIG_0);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_11(SwigDirectorMethoddrawText__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_12(SwigDirectorMethoddrawText__SWIG_2);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_13(SwigDirectorMethoddrawText__SWIG_3);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_14(SwigDirectorMethodtextExtentsBox__SWIG_0);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_15(SwigDirectorMethodtextExtentsBox__SWIG_1);
    if (SwigDerivedClassHasMethod("shapeExtentsBox", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_16(SwigDirectorMethodshapeExtentsBox);
    if (SwigDerivedClassHasMethod("circleZoomPercent", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_17(SwigDirectorMethodcircleZoomPercent);
    if (SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_18(SwigDirectorMethodisPlotGeneration);
    if (SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_19(SwigDirectorMethodpaletteBackground);
    if (SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_20(SwigDirectorMethodfillTtf);
    if (SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_21(SwigDirectorMethodnumberOfIsolines);
    if (SwigDerivedClassHasMethod("fillMode", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_22(SwigDirectorMethodfillMode);
    if (SwigDerivedClassHasMethod("quickTextMode", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_23(SwigDirectorMethodquickTextMode);
    if (SwigDerivedClassHasMethod("textQuality", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_24(SwigDirectorMethodtextQuality);
    if (SwigDerivedClassHasMethod("useTtfTriangleCache", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_25(SwigDirectorMethoduseTtfTriangleCache);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_26(SwigDirectorMethodgetAnnotationScale);
    if (SwigDerivedClassHasMethod("imageQuality", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_27(SwigDirectorMethodimageQuality);
    if (SwigDerivedClassHasMethod("imageSelectionBehavior", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_28(SwigDirectorMethodimageSelectionBehavior);
    if (SwigDerivedClassHasMethod("fadingIntensityPercentage", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_29(SwigDirectorMethodfadingIntensityPercentage);
    if (SwigDerivedClassHasMethod("glyphSize", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_30(SwigDirectorMethodglyphSize);
    if (SwigDerivedClassHasMethod("lineWeightConfiguration", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_31(SwigDirectorMethodlineWeightConfiguration);
    if (SwigDerivedClassHasMethod("selectionStyle", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_32(SwigDirectorMethodselectionStyle);
    if (SwigDerivedClassHasMethod("customViewportGeometryCS", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_33(SwigDirectorMethodcustomViewportGeometryCS);
    if (SwigDerivedClassHasMethod("drawableFilterFunctionId", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_34(SwigDirectorMethoddrawableFilterFunctionId);
    // Only the overload whose signature matches swigMethodTypes35 is checked and bound here; it is
    // routed to the director method with the __SWIG_1 suffix.
    if (SwigDerivedClassHasMethod("drawableFilterFunction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_35(SwigDirectorMethoddrawableFilterFunction__SWIG_1);
    if (SwigDerivedClassHasMethod("ttfPolyDraw", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_36(SwigDirectorMethodttfPolyDraw);
    if (SwigDerivedClassHasMethod("regenAbort", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_37(SwigDirectorMethodregenAbort);
    if (SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_38(SwigDirectorMethodplotStyleType);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_39(SwigDirectorMethodplotStyle__SWIG_0);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_40(SwigDirectorMethodplotStyle__SWIG_1);
    if (SwigDerivedClassHasMethod("getStubByID", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_41(SwigDirectorMethodgetStubByID);
    if (SwigDerivedClassHasMethod("getDatabaseByStub", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_42(SwigDirectorMethodgetDatabaseByStub);
    if (SwigDerivedClassHasMethod("getOwnerIDByStub", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_43(SwigDirectorMethodgetOwnerIDByStub);
    if (SwigDerivedClassHasMethod("getStubByMatName", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_44(SwigDirectorMethodgetStubByMatName);
    if (SwigDerivedClassHasMethod("getStubByMaterialId", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_45(SwigDirectorMethodgetStubByMaterialId);
    if (SwigDerivedClassHasMethod("displaySilhouettes", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_46(SwigDirectorMethoddisplaySilhouettes);
    if (SwigDerivedClassHasMethod("getSectionGeometryManager", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_47(SwigDirectorMethodgetSectionGeometryManager);
    if (SwigDerivedClassHasMethod("antiAliasingMode", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_48(SwigDirectorMethodantiAliasingMode);
    if (SwigDerivedClassHasMethod("xrefPropertiesOverride", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_49(SwigDirectorMethodxrefPropertiesOverride);
    if (SwigDerivedClassHasMethod("multiplyByBlockLinetypeScales", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_50(SwigDirectorMethodmultiplyByBlockLinetypeScales);
    if (SwigDerivedClassHasMethod("setPlotGeneration", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_51(SwigDirectorMethodsetPlotGeneration);
    if (SwigDerivedClassHasMethod("setPaletteBackground", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_52(SwigDirectorMethodsetPaletteBackground);
    if (SwigDerivedClassHasMethod("isZeroTextNormals", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_53(SwigDirectorMethodisZeroTextNormals);
    if (SwigDerivedClassHasMethod("supportVerticalTTFText", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_54(SwigDirectorMethodsupportVerticalTTFText);
    if (SwigDerivedClassHasMethod("useGsModel", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_55(SwigDirectorMethoduseGsModel);
    if (SwigDerivedClassHasMethod("enableGsModel", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_56(SwigDirectorMethodenableGsModel);
    if (SwigDerivedClassHasMethod("hatchAsPolygon", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_57(SwigDirectorMethodhatchAsPolygon);
    if (SwigDerivedClassHasMethod("setHatchAsPolygon", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_58(SwigDirectorMethodsetHatchAsPolygon);
    if (SwigDerivedClassHasMethod("setCommonLinetypeScale", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_59(SwigDirectorMethodsetCommonLinetypeScale);
    if (SwigDerivedClassHasMethod("loadPlotStyle", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_60(SwigDirectorMethodloadPlotStyle);
    if (SwigDerivedClassHasMethod("getPlotStyle", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_61(SwigDirectorMethodgetPlotStyle);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_62(SwigDirectorMethodgetTrueColor__SWIG_0);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_63(SwigDirectorMethodgetTrueColor__SWIG_1);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_64(SwigDirectorMethodgetTrueColor__SWIG_2);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_65(SwigDirectorMethodgetWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_66(SwigDirectorMethodgetWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_67(SwigDirectorMethodgetWeight__SWIG_2);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_68(SwigDirectorMethodgetStyleEntryId__SWIG_0);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_69(SwigDirectorMethodgetStyleEntryId__SWIG_1);
    if (SwigDerivedClassHasMethod("getLinetypeScaleMultiplier", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_70(SwigDirectorMethodgetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("setLinetypeScaleMultiplier", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_71(SwigDirectorMethodsetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("getUseLineWeightMapFlag", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_72(SwigDirectorMethodgetUseLineWeightMapFlag);
    if (SwigDerivedClassHasMethod("setDisplayStyle", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_73(SwigDirectorMethodsetDisplayStyle);
    if (SwigDerivedClassHasMethod("getDisplayStyleTransparency", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_74(SwigDirectorMethodgetDisplayStyleTransparency);
    if (SwigDerivedClassHasMethod("getDisplayStyleMaterialId", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_75(SwigDirectorMethodgetDisplayStyleMaterialId);
    // Passes all 76 delegates positionally. The argument order must stay aligned with the delegate
    // numbering and with the native side, or native code would call a function pointer of the
    // wrong signature.
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75);
  }

  /// <summary>
  /// Finds the instance method with the given name and exact parameter types on the runtime type,
  /// including non-public members. It returns true only when the declaring type is a strict
  /// subclass of this class. Example: for a subclass MyCtx that overrides getWeight(uint, out uint,
  /// level, aux), the lookup with swigMethodTypes67 finds MyCtx.getWeight, and
  /// MyCtx.IsSubclassOf(this class) is true. On a plain instance of this class, the method is
  /// declared here or in a base class, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact type array is what picks one overload among several of the same name. A method
    // with an out parameter only matches when its array uses MakeByRefType for that position. The
    // code dereferences the result without a null check, so each name and array pair must describe
    // a method that exists on this class.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This reflection lookup runs on every call of the public overrides below, not just once at
    // construction. Callbacks and the choice of native entry point therefore both follow whatever
    // the runtime type declares.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiContextForDgDatabaseToDisplayStyleSupport));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when a subclass overrides queryX. It wraps the native protocol class,
  /// calls the virtual queryX so the override runs, and returns the raw handle of the result. There
  /// is no catch here, so an exception from the override leaves this method unhandled.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern shared by every void callback in this class: the call to the override is wrapped so
  /// that no managed exception escapes into the native caller. OdEdEmptyInput, OdEdOtherInput and
  /// OdError are each handed whole to TG_Db_Globals.throw_native_OdError.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other exception type is passed on only as its ToString text. Its type and fields do
      // not reach the native side, only the message and stack trace contained in that text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw native pointer of the database object reported by the override. Through the
  /// callback, native code receives a pointer and no managed wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
      return OdRxObject.getCPtr(((OdGiContext)this).database()).Handle;
  }

  /// <summary>
  /// A zero drawable id becomes a null OdDbStub instead of a wrapper around a null pointer, so an
  /// override can test the argument for null. A non-zero id is wrapped with false as the second
  /// constructor argument, the argument that this class's own constructor names cMemoryOwn.
  /// </summary>
  private IntPtr SwigDirectorMethodopenDrawable(IntPtr drawableId) {
      return OdGiDrawable.getCPtr(((OdGiContext)this).openDrawable(drawableId == IntPtr.Zero ? null : new OdDbStub(drawableId, false))).Handle;
  }

  /// <summary>
  /// The override returns an enum, which is cast to int to match the delegate's int result. Native
  /// code receives the numeric value of the enum member.
  /// </summary>
  private int SwigDirectorMethoddefaultLineWeight() {
      return (int)((OdGiContext)this).defaultLineWeight();
  }

  private double SwigDirectorMethodcommonLinetypeScale() {
      return ((OdGiContext)this).commonLinetypeScale();
  }

  private void SwigDirectorMethodgetDefaultTextStyle(IntPtr textStyle) {
    // The native text style is wrapped with true as the second constructor argument, the argument
    // that this class's own constructor names cMemoryOwn. The override is expected to fill in the
    // style it receives, and nothing is returned.
    try {
      ((OdGiContext)this).getDefaultTextStyle(new OdGiTextStyle(textStyle, true));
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

  private void SwigDirectorMethoddrawShape__SWIG_0(IntPtr pDraw, IntPtr position, int shapeNumber, IntPtr pTextStyle) {
    // pDraw is wrapped through GetRXObject as an OdGiCommonDraw, and position is wrapped with true
    // as the second argument. A zero pTextStyle becomes null, so the override must accept a
    // missing style.
    try {
      ((OdGiContext)this).drawShape(Helpers.GetRXObject<OdGiCommonDraw>(pDraw, false, false), new OdGePoint3d(position, true), shapeNumber, pTextStyle == IntPtr.Zero ? null : new OdGiTextStyle(pTextStyle, false));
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

  private void SwigDirectorMethoddrawShape__SWIG_1(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion) {
    // The destination geometry is wrapped as OdGiConveyorGeometry_Internal around pDest. direction
    // and upVector are always wrapped, while pTextStyle and pExtrusion become null when native
    // code passes zero pointers.
    try {
      ((OdGiContext)this).drawShape(new OdGiConveyorGeometry_Internal(pDest, false), new OdGePoint3d(position, true), new OdGeVector3d(direction, false), new OdGeVector3d(upVector, false), shapeNumber, pTextStyle == IntPtr.Zero ? null : new OdGiTextStyle(pTextStyle, false), pExtrusion == IntPtr.Zero ? null : new OdGeVector3d(pExtrusion, false));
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

  private void SwigDirectorMethoddrawText__SWIG_0(IntPtr pDraw, IntPtr position, string msg, IntPtr pTextStyle, uint flags) {
    // Forwards to the drawText overload that takes flags. msg has already been converted from the
    // native wide string by the delegate's LPWStr marshaling, and the uint flags are passed
    // through unchanged.
    try {
      ((OdGiContext)this).drawText(Helpers.GetRXObject<OdGiCommonDraw>(pDraw, false, false), new OdGePoint3d(position, true), msg, pTextStyle == IntPtr.Zero ? null : new OdGiTextStyle(pTextStyle, false), flags);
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

  private void SwigDirectorMethoddrawText__SWIG_1(IntPtr pDraw, IntPtr position, string msg, IntPtr pTextStyle) {
    // Same as the flags variant above but without flags. It is bound only when the four-argument
    // overload in swigMethodTypes11 is overridden.
    try {
      ((OdGiContext)this).drawText(Helpers.GetRXObject<OdGiCommonDraw>(pDraw, false, false), new OdGePoint3d(position, true), msg, pTextStyle == IntPtr.Zero ? null : new OdGiTextStyle(pTextStyle, false));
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

  private void SwigDirectorMethoddrawText__SWIG_2(IntPtr pDraw, IntPtr position, double height, double width, double oblique, string msg) {
    // Variant that takes explicit height, width and oblique values in place of a text-style
    // object. No pointer argument here is optional except as handled by the GetRXObject wrapping
    // of pDraw.
    try {
      ((OdGiContext)this).drawText(Helpers.GetRXObject<OdGiCommonDraw>(pDraw, false, false), new OdGePoint3d(position, true), height, width, oblique, msg);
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

  private void SwigDirectorMethoddrawText__SWIG_3(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion) {
    // Variant that draws into a conveyor geometry along given direction and up vectors. raw is
    // passed through as a bool, and pTextStyle and pExtrusion become null when zero.
    try {
      ((OdGiContext)this).drawText(new OdGiConveyorGeometry_Internal(pDest, false), new OdGePoint3d(position, true), new OdGeVector3d(direction, false), new OdGeVector3d(upVector, false), msg, raw, pTextStyle == IntPtr.Zero ? null : new OdGiTextStyle(pTextStyle, false), pExtrusion == IntPtr.Zero ? null : new OdGeVector3d(pExtrusion, false));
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

  private void SwigDirectorMethodtextExtentsBox__SWIG_0(IntPtr textStyle, string msg, uint flags, IntPtr min, IntPtr max, IntPtr pEndPos) {
    // min and max are wrapped around the caller's native points with false as the second argument,
    // rather than freshly allocated. pEndPos is wrapped only when non-zero, otherwise the override
    // receives null.
    try {
      ((OdGiContext)this).textExtentsBox(new OdGiTextStyle(textStyle, true), msg, flags, new OdGePoint3d(min, false), new OdGePoint3d(max, false), pEndPos == IntPtr.Zero ? null : new OdGePoint3d(pEndPos, false));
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

  private void SwigDirectorMethodtextExtentsBox__SWIG_1(IntPtr textStyle, string msg, uint flags, IntPtr min, IntPtr max) {
    // Same as the overload above without the end-position argument. It is bound only when the
    // five-argument overload in swigMethodTypes15 is overridden.
    try {
      ((OdGiContext)this).textExtentsBox(new OdGiTextStyle(textStyle, true), msg, flags, new OdGePoint3d(min, false), new OdGePoint3d(max, false));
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

  private void SwigDirectorMethodshapeExtentsBox(IntPtr textStyle, int shapeNumber, IntPtr min, IntPtr max) {
    // Like textExtentsBox but for a numbered shape in the given style. The text style is wrapped
    // with true, and min and max with false, as the second constructor argument.
    try {
      ((OdGiContext)this).shapeExtentsBox(new OdGiTextStyle(textStyle, true), shapeNumber, new OdGePoint3d(min, false), new OdGePoint3d(max, false));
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

  private uint SwigDirectorMethodcircleZoomPercent(IntPtr viewportId) {
      // A zero viewport id is passed to the override as null. A non-zero id is wrapped as a stub
      // with false as the second argument, as in openDrawable.
      return ((OdGiContext)this).circleZoomPercent(viewportId == IntPtr.Zero ? null : new OdDbStub(viewportId, false));
  }

  private bool SwigDirectorMethodisPlotGeneration() {
      return ((OdGiContext)this).isPlotGeneration();
  }

  private uint SwigDirectorMethodpaletteBackground() {
      // Called without the OdGiContext cast used by its neighbours. Because the delegate is only
      // registered when an override exists, the call still reaches the subclass's
      // paletteBackground.
      return paletteBackground();
  }

  private bool SwigDirectorMethodfillTtf() {
      return ((OdGiContext)this).fillTtf();
  }

  private uint SwigDirectorMethodnumberOfIsolines() {
      return ((OdGiContext)this).numberOfIsolines();
  }

  private bool SwigDirectorMethodfillMode() {
      return ((OdGiContext)this).fillMode();
  }

  private bool SwigDirectorMethodquickTextMode() {
      return ((OdGiContext)this).quickTextMode();
  }

  private uint SwigDirectorMethodtextQuality() {
      return ((OdGiContext)this).textQuality();
  }

  private bool SwigDirectorMethoduseTtfTriangleCache() {
      return ((OdGiContext)this).useTtfTriangleCache();
  }

  private double SwigDirectorMethodgetAnnotationScale(IntPtr viewportId) {
      return ((OdGiContext)this).getAnnotationScale(viewportId == IntPtr.Zero ? null : new OdDbStub(viewportId, false));
  }

  private int SwigDirectorMethodimageQuality() {
      return (int)((OdGiContext)this).imageQuality();
  }

  private uint SwigDirectorMethodimageSelectionBehavior() {
      return ((OdGiContext)this).imageSelectionBehavior();
  }

  private uint SwigDirectorMethodfadingIntensityPercentage(int fadingType) {
      // The int from native code is cast to OdGiContext_FadingType without a range check. For
      // example, a value of 7 reaches the override as (OdGiContext_FadingType)7 whether or not the
      // enum has such a member. The glyphSize, lineWeightConfiguration, customViewportGeometryCS
      // and setHatchAsPolygon callbacks convert their arguments the same way.
      return ((OdGiContext)this).fadingIntensityPercentage((OdGiContext_FadingType)fadingType);
  }

  private uint SwigDirectorMethodglyphSize(int glyphType) {
      return ((OdGiContext)this).glyphSize((OdGiContext_GlyphType)glyphType);
  }

  private uint SwigDirectorMethodlineWeightConfiguration(int styleEntry) {
      return ((OdGiContext)this).lineWeightConfiguration((OdGiContext_LineWeightStyle)styleEntry);
  }

  private uint SwigDirectorMethodselectionStyle(uint nStyle, IntPtr selStyle) {
      // The selection style is wrapped around the native pointer with false as the second
      // argument, and the uint result is returned unchanged.
      return ((OdGiContext)this).selectionStyle(nStyle, new OdGiSelectionStyle(selStyle, false));
  }

  private int SwigDirectorMethodcustomViewportGeometryCS(int csType) {
      return (int)((OdGiContext)this).customViewportGeometryCS((OdGiContext_CoordinatesSystem)csType);
  }

  private IntPtr SwigDirectorMethoddrawableFilterFunctionId(IntPtr viewportId) {
      // Unlike most callbacks, the result is already an IntPtr and is returned as is, with no
      // wrapper to unwrap.
      return ((OdGiContext)this).drawableFilterFunctionId(viewportId == IntPtr.Zero ? null : new OdDbStub(viewportId, false));
  }

  private uint SwigDirectorMethoddrawableFilterFunction__SWIG_1(IntPtr functionId, IntPtr pPathNode, uint nFlags) {
      // functionId stays a raw IntPtr in both directions, matching typeof(IntPtr) in
      // swigMethodTypes35. Only the path node is wrapped, and a zero path node becomes null.
      return ((OdGiContext)this).drawableFilterFunction(functionId, pPathNode == IntPtr.Zero ? null : new OdGiPathNode(pPathNode, false), nFlags);
  }

  private bool SwigDirectorMethodttfPolyDraw() {
      return ((OdGiContext)this).ttfPolyDraw();
  }

  private bool SwigDirectorMethodregenAbort() {
      return ((OdGiContext)this).regenAbort();
  }

  private int SwigDirectorMethodplotStyleType() {
      return (int)((OdGiContext)this).plotStyleType();
  }

  private void SwigDirectorMethodplotStyle__SWIG_0(int penNumber, IntPtr plotStyleData) {
    // penNumber arrives as a marshaled I4. The plot-style data is wrapped around the native
    // pointer with false as the second argument.
    try {
      ((OdGiContext)this).plotStyle(penNumber, new OdPsPlotStyleData(plotStyleData, false));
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

  private void SwigDirectorMethodplotStyle__SWIG_1(IntPtr psNameId, IntPtr plotStyleData) {
    try {
      ((OdGiContext)this).plotStyle(psNameId == IntPtr.Zero ? null : new OdDbStub(psNameId, false), new OdPsPlotStyleData(plotStyleData, false));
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

  private IntPtr SwigDirectorMethodgetStubByID(ulong persistentId) {
    // Value-returning callbacks with a try block follow the void pattern, then rethrow. After the
    // native error helper returns, the method must still throw or return, and throw e is what
    // satisfies the compiler on that path. Besides this one, getOwnerIDByStub, getStubByMatName
    // and getStubByMaterialId use this form.
    try {
      return OdDbStub.getCPtr(((OdGiContext)this).getStubByID(persistentId)).Handle;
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
  }

  private IntPtr SwigDirectorMethodgetDatabaseByStub(IntPtr objectId) {
      // No try block here, unlike the stub lookups around it. An exception from the override
      // therefore leaves this method as it is.
      return OdRxObject.getCPtr(((OdGiContext)this).getDatabaseByStub(objectId == IntPtr.Zero ? null : new OdDbStub(objectId, false))).Handle;
  }

  private IntPtr SwigDirectorMethodgetOwnerIDByStub(IntPtr objectId) {
    // A zero object id becomes a null stub before the override runs. The result is turned back
    // into a raw handle through OdDbStub.getCPtr.
    try {
      return OdDbStub.getCPtr(((OdGiContext)this).getOwnerIDByStub(objectId == IntPtr.Zero ? null : new OdDbStub(objectId, false))).Handle;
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
  }

  private IntPtr SwigDirectorMethodgetStubByMatName(IntPtr pBaseDb, string arg1) {
    // pBaseDb is wrapped through GetRXObject. The material name arrives as a managed string
    // through LPWStr marshaling.
    try {
      return OdDbStub.getCPtr(((OdGiContext)this).getStubByMatName(Helpers.GetRXObject<OdRxObject>(pBaseDb, false, false), arg1)).Handle;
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
  }

  private IntPtr SwigDirectorMethodgetStubByMaterialId(IntPtr pBaseDb, ulong materialId) {
    // Same as the name lookup above, but keyed on a 64-bit material id passed through unchanged.
    try {
      return OdDbStub.getCPtr(((OdGiContext)this).getStubByMaterialId(Helpers.GetRXObject<OdRxObject>(pBaseDb, false, false), materialId)).Handle;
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
  }

  private uint SwigDirectorMethoddisplaySilhouettes() {
      // The callbacks from here to multiplyByBlockLinetypeScales return plain values or a raw
      // pointer, and none of them has a try block.
      return ((OdGiContext)this).displaySilhouettes();
  }

  private IntPtr SwigDirectorMethodgetSectionGeometryManager() {
      return OdGiSectionGeometryManager.getCPtr(((OdGiContext)this).getSectionGeometryManager()).Handle;
  }

  private uint SwigDirectorMethodantiAliasingMode() {
      return ((OdGiContext)this).antiAliasingMode();
  }

  private bool SwigDirectorMethodxrefPropertiesOverride() {
      return ((OdGiContext)this).xrefPropertiesOverride();
  }

  private bool SwigDirectorMethodmultiplyByBlockLinetypeScales() {
      return ((OdGiContext)this).multiplyByBlockLinetypeScales();
  }

  private void SwigDirectorMethodsetPlotGeneration(bool plotGeneration) {
    // A setter callback: no result goes back to native code, so only the exception translation of
    // the shared void pattern applies.
    try {
      setPlotGeneration(plotGeneration);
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

  private void SwigDirectorMethodsetPaletteBackground(uint paletteBackground) {
    try {
      setPaletteBackground(paletteBackground);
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

  private bool SwigDirectorMethodisZeroTextNormals() {
      return isZeroTextNormals();
  }

  private bool SwigDirectorMethodsupportVerticalTTFText() {
      return supportVerticalTTFText();
  }

  private bool SwigDirectorMethoduseGsModel() {
      return useGsModel();
  }

  private void SwigDirectorMethodenableGsModel(bool enable) {
    try {
      enableGsModel(enable);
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

  private int SwigDirectorMethodhatchAsPolygon() {
      // The enum returned by the override is cast to int, so native code receives its numeric
      // value.
      return (int)hatchAsPolygon();
  }

  private void SwigDirectorMethodsetHatchAsPolygon(int mode) {
    // The int mode is cast to OdGiDefaultContext_SolidHatchAsPolygonMode with no check that it
    // names a defined member.
    try {
      setHatchAsPolygon((OdGiDefaultContext_SolidHatchAsPolygonMode)mode);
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

  private void SwigDirectorMethodsetCommonLinetypeScale(double dScale) {
    try {
      setCommonLinetypeScale(dScale);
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

  private bool SwigDirectorMethodloadPlotStyle(string strPlotStyleFile) {
      // The plot-style path arrives through LPWStr marshaling. The bool result is returned without
      // a try block.
      return loadPlotStyle(strPlotStyleFile);
  }

  private IntPtr SwigDirectorMethodgetPlotStyle() {
      // Returns the raw native pointer of the OdDgPsPlotStyle the override reports.
      return OdDgPsPlotStyle.getCPtr(getPlotStyle()).Handle;
  }

  private bool SwigDirectorMethodgetTrueColor__SWIG_0(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides, IntPtr pDb) {
      // level and pAuxData are wrapped through GetRXObject with true as the second flag, pDb with
      // false. The colour object wraps the caller's native colour with false as the second
      // argument, and the bool result is returned directly.
      return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bAllowForLevelOverrides, Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
  }

  private bool SwigDirectorMethodgetTrueColor__SWIG_1(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides) {
      // Same as above without the database argument, matching swigMethodTypes63.
      return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bAllowForLevelOverrides);
  }

  private bool SwigDirectorMethodgetTrueColor__SWIG_2(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData) {
      // The shortest getTrueColor form, without the level-override flag and without the database,
      // matching swigMethodTypes64.
      return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false));
  }

  /// <summary>
  /// The override's out value reaches native code through resultWeight.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_0(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
      return getWeight(weight, out resultWeight, Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bCheckViewFlag, bAllowForLevelOverrides);
  }

  /// <summary>
  /// The three getWeight callbacks differ only in how many trailing bool flags they forward. Each
  /// is bound to its own overload through swigMethodTypes65, 66 or 67.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_1(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag) {
      return getWeight(weight, out resultWeight, Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bCheckViewFlag);
  }

  private bool SwigDirectorMethodgetWeight__SWIG_2(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData) {
      return getWeight(weight, out resultWeight, Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false));
  }

  private bool SwigDirectorMethodgetStyleEntryId__SWIG_0(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides) {
      // resultStyleEntryId is bound directly to the override's out parameter, so the value the
      // override assigns is what native code reads back.
      return getStyleEntryId(styleEntryId, out resultStyleEntryId, Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bAllowForLevelOverrides);
  }

  private bool SwigDirectorMethodgetStyleEntryId__SWIG_1(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData) {
      return getStyleEntryId(styleEntryId, out resultStyleEntryId, Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false));
  }

  private double SwigDirectorMethodgetLinetypeScaleMultiplier() {
      // Returns the multiplier from the override, with no conversion and no try block.
      return getLinetypeScaleMultiplier();
  }

  private void SwigDirectorMethodsetLinetypeScaleMultiplier(double dMultiplier) {
    // Setter callback using the shared void exception pattern, with the double passed through
    // unchanged.
    try {
      setLinetypeScaleMultiplier(dMultiplier);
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

  private bool SwigDirectorMethodgetUseLineWeightMapFlag() {
      return getUseLineWeightMapFlag();
  }

  private void SwigDirectorMethodsetDisplayStyle(IntPtr idDisplayStyle) {
    // The display-style id is wrapped around the native element id with false as the second
    // argument before the override runs.
    try {
      setDisplayStyle(new OdDgElementId(idDisplayStyle, false));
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

  private bool SwigDirectorMethodgetDisplayStyleTransparency(IntPtr trans) {
      // The transparency object is wrapped around the native pointer with false as the second
      // argument, and the bool result is returned directly.
      return getDisplayStyleTransparency(new OdCmTransparency(trans, false));
  }

  private bool SwigDirectorMethodgetDisplayStyleMaterialId(IntPtr idMaterial) {
      // Same as the transparency callback, for the material id.
      return getDisplayStyleMaterialId(new OdDgElementId(idMaterial, false));
  }

  /// <summary>
  /// The first of three virtual members introduced by this class. When a subclass overrides it, the
  /// explicit entry point is used so that a base call from the override runs the native
  /// implementation instead of re-entering the registered callback. Otherwise the virtual native
  /// entry point is used.
  /// </summary>
  public virtual void setDisplayStyle(OdDgElementId idDisplayStyle) {
    if (SwigDerivedClassHasMethod("setDisplayStyle", swigMethodTypes73)) TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_setDisplayStyleSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport(swigCPtr, OdDgElementId.getCPtr(idDisplayStyle)); else TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_setDisplayStyle(swigCPtr, OdDgElementId.getCPtr(idDisplayStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as setDisplayStyle, keyed on swigMethodTypes74, and
  /// passes the transparency's native handle.
  /// </summary>
  public virtual bool getDisplayStyleTransparency(OdCmTransparency trans) {
    bool ret = SwigDerivedClassHasMethod("getDisplayStyleTransparency", swigMethodTypes74) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getDisplayStyleTransparencySwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport(swigCPtr, OdCmTransparency.getCPtr(trans)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getDisplayStyleTransparency(swigCPtr, OdCmTransparency.getCPtr(trans));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice, keyed on swigMethodTypes75, and passes the element
  /// id's native handle.
  /// </summary>
  public virtual bool getDisplayStyleMaterialId(OdDgElementId idMaterial) {
    bool ret = SwigDerivedClassHasMethod("getDisplayStyleMaterialId", swigMethodTypes75) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getDisplayStyleMaterialIdSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport(swigCPtr, OdDgElementId.getCPtr(idMaterial)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getDisplayStyleMaterialId(swigCPtr, OdDgElementId.getCPtr(idMaterial));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each argument is converted with its own getCPtr, and the bool passes unchanged. The reflection
  /// check chooses the explicit native overload when a subclass overrides this exact signature,
  /// which keeps a base call from the override from looping back through swigDelegate62.
  /// </summary>
  public override bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides, OdDgDatabase pDb) {
    bool ret = SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getTrueColorSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_0(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getTrueColor__SWIG_0(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The explicit-or-virtual choice is keyed on swigMethodTypes63, so overriding another
  /// getTrueColor overload does not affect which native entry point this one uses.
  /// </summary>
  public override bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides) {
    bool ret = SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getTrueColorSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_1(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getTrueColor__SWIG_1(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest overload, keyed on swigMethodTypes64. Otherwise it works the same as the two
  /// above.
  /// </summary>
  public override bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getTrueColorSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_2(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getTrueColor__SWIG_2(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// resultWeight is passed straight through as an out argument to the native entry point, so the
  /// value native code writes is what the caller receives. The reflection check uses
  /// swigMethodTypes65, which needs MakeByRefType to match the out parameter.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
    bool ret = SwigDerivedClassHasMethod("getWeight", swigMethodTypes65) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getWeightSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getWeight__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes66; it forwards bCheckViewFlag but not the level-override flag.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag) {
    bool ret = SwigDerivedClassHasMethod("getWeight", swigMethodTypes66) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getWeightSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getWeight__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes67; it forwards only the weight, the out slot, the level and the
  /// auxiliary data.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = SwigDerivedClassHasMethod("getWeight", swigMethodTypes67) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getWeightSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getWeight__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-or-virtual dispatch for style entry ids. resultStyleEntryId is filled by the
  /// chosen native entry point.
  /// </summary>
  public override bool getStyleEntryId(uint styleEntryId, out uint resultStyleEntryId, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides) {
    bool ret = SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getStyleEntryIdSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_0(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getStyleEntryId__SWIG_0(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes69; the overload without the level-override flag.
  /// </summary>
  public override bool getStyleEntryId(uint styleEntryId, out uint resultStyleEntryId, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getStyleEntryIdSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_1(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getStyleEntryId__SWIG_1(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the name native code reports for the object's real class at ptr. It is static and
  /// takes a raw pointer, so no wrapper instance is needed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string cPtrn = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return cPtrn;
  }

  /// <summary>
  /// Creates the object through the native factory rather than through the parameterless
  /// constructor. The body shown here never calls SwigDirectorConnect.
  /// </summary>
  public static OdGiContextForDgDatabaseToDisplayStyleSupport createObject() {
    OdGiContextForDgDatabaseToDisplayStyleSupport ret = Helpers.GetRXObject<OdGiContextForDgDatabaseToDisplayStyleSupport>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  #endregion

  #region Method Discriminators

  /// <summary>
  /// Parameter-type arrays that identify each virtual overload by its exact signature, indexed like
  /// the delegates. Static field initializers run before the first instance is constructed, so
  /// these are populated before the constructor calls SwigDirectorConnect. Changing an overload's
  /// parameters without updating its array breaks both registration and dispatch for it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {typeof(OdRxClass)};
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {typeof(OdRxObject)};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {typeof(OdDbStub)};
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {typeof(OdGiTextStyle)};
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(int), typeof(OdGiTextStyle)};
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {typeof(OdGiConveyorGeometry), typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(int), typeof(OdGiTextStyle), typeof(OdGeVector3d)};
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(string), typeof(OdGiTextStyle), typeof(uint)};
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(string), typeof(OdGiTextStyle)};
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(double), typeof(double), typeof(double), typeof(string)};
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {typeof(OdGiConveyorGeometry), typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(string), typeof(bool), typeof(OdGiTextStyle), typeof(OdGeVector3d)};
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {typeof(OdGiTextStyle), typeof(string), typeof(uint), typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(OdGePoint3d)};
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {typeof(OdGiTextStyle), typeof(string), typeof(uint), typeof(OdGePoint3d), typeof(OdGePoint3d)};
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {typeof(OdGiTextStyle), typeof(int), typeof(OdGePoint3d), typeof(OdGePoint3d)};
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {typeof(OdDbStub)};
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {typeof(OdDbStub)};
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {typeof(OdGiContext_FadingType)};
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {typeof(OdGiContext_GlyphType)};
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {typeof(OdGiContext_LineWeightStyle)};
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {typeof(uint), typeof(OdGiSelectionStyle)};
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] {typeof(OdGiContext_CoordinatesSystem)};
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {typeof(OdDbStub)};
  /// <summary>
  /// functionId is typed as IntPtr in the managed signature, so the array lists typeof(IntPtr)
  /// rather than a wrapper type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {typeof(IntPtr), typeof(OdGiPathNode), typeof(uint)};
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] {typeof(int), typeof(OdPsPlotStyleData)};
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] {typeof(OdDbStub), typeof(OdPsPlotStyleData)};
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] {typeof(ulong)};
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] {typeof(OdDbStub)};
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] {typeof(OdDbStub)};
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] {typeof(OdRxObject), typeof(string)};
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] {typeof(OdRxObject), typeof(ulong)};
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] {typeof(bool)};
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] {typeof(uint)};
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] {typeof(bool)};
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] {typeof(OdGiDefaultContext_SolidHatchAsPolygonMode)};
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] {typeof(double)};
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] {typeof(string)};
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] {typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(OdDgDatabase)};
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] {typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool)};
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] {typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase)};
  /// <summary>
  /// MakeByRefType is the reflection type for the out uint parameter. Listing plain typeof(uint)
  /// here would not match the getWeight overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] {typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(bool)};
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] {typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool)};
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] {typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase)};
  /// <summary>
  /// Has the same types as swigMethodTypes66, but it is always used together with the name
  /// getStyleEntryId, and the name and types together are what select the method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] {typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool)};
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] {typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase)};
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] {typeof(double)};
  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] {typeof(OdDgElementId)};
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] {typeof(OdCmTransparency)};
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] {typeof(OdDgElementId)};
  #endregion
}
}
